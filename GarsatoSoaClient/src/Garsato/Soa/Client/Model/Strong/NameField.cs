using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Maps PROGRAM properties to RULE generated items.
	/// </summary>
	public class NameField : BusinessRule
	{
		public NameField(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		/// PROGRAM Item type name (Program)
		/// </summary>
		public string Type_name
		{
            get { return GetProperty("type_name").StringValue;}
		}
		/// <summary>
		/// (IP) Property Name used in PROGRAM item (program_name)
		/// </summary>
		public string Property_name
		{
            get { return GetProperty("property_name").StringValue;}
		}
		/// <summary>
		///  Case is the character case that any names derived from this property will take. 
		///  Allowable choices: Preserve, Upper, Lower, Mixed
		/// </summary>
		public int Case
		{
            // This is an integer code, not one of the names listed above, and callers must map
            // codes to choices themselves.
            get { return GetProperty("case").IntValue;}
		}
		/// <summary>
		/// Allow conditional Override of a Property Value
		/// </summary>
		public bool Condition_override
		{
            get { return GetProperty("condition_override").BoolValue;}
		}
		/// <summary>
		/// (PROGRAM) Points to item rules used for name generation.
		/// </summary>
		public NameRule Rule_tag
		{
            // Explicit cast: an unset reference yields null, but an object of another type throws
            // InvalidCastException.
            get { return (NameRule) GetProperty("rule_tag").ModelObjectValue; }
		}
	}
}
