using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents an NX version of the check mate rule.
	/// </summary>
	public class NXValDataRevision : ValDataRevision
	{
		public NXValDataRevision(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		/// Specifies whether the check mate rule can be ignored or not - TRUE - Check Mate Rule cannot be ignored/violated.
		/// </summary>
		public bool Is_mandatory
		{
            get { return GetProperty("is_mandatory").BoolValue;}
		}
		/// <summary>
		/// Read from the revision object itself; NXValData exposes its own property of the same
		/// name.
		/// </summary>
		public string Valdata_name
		{
            get { return GetProperty("valdata_name").StringValue;}
		}
	}
}
