using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Rules form a chain through Next_rule, and the chain is never walked here; the caller must
	/// follow it.
	/// </summary>
	public class OLD_EPMBusinessRule : RuntimeBusinessObject
	{
		public OLD_EPMBusinessRule(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the Rule_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Rule_handlers
 		{
			get { return GetProperty("rule_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Next_rule property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Next_rule
 		{
			// Next_rule links to the following rule and comes back untyped as a ModelObject.
			get { return GetProperty("next_rule").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the The_purpose property.
		/// </summary>
		public int The_purpose
 		{
			get { return GetProperty("the_purpose").IntValue; }
		}

		/// <summary>
		/// Gets the Parent_taskdefinition property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Parent_taskdefinition
 		{
			get { return GetProperty("parent_taskdefinition").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the Quorum property.
		/// </summary>
		public int Quorum
 		{
			// Quorum is read as a raw int with no check against the count of rule handlers.
			get { return GetProperty("quorum").IntValue; }
		}

		/// <summary>
		/// Gets the Object_string property.
		/// </summary>
		public string Object_string
 		{
			get { return GetProperty("object_string").StringValue; }
		}

		/// <summary>
		/// Gets the Object_name property.
		/// </summary>
		public string Object_name
 		{
			get { return GetProperty("object_name").StringValue; }
		}
	}
}
