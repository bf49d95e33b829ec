using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// A CM Val Data Revision represents a graphical check mate rule whose source of execution is NX.
	/// </summary>
	public class NXCMValDataRevision : NXValDataRevision
	{
		public NXCMValDataRevision(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		/// Specifies if the the check mate rule can be grouped
		/// </summary>
		public bool Validation_can_group
		{
            get { return GetProperty("validation_can_group").BoolValue;}
		}
		/// <summary>
		/// Validation CM Rule Category - NX,SC
		/// </summary>
		public string Validation_category
		{
            // Free text; the categories listed above are not checked here.
            get { return GetProperty("validation_category").StringValue;}
		}
		public Dataset Validation_ext_rule
		{
            // Cast to Dataset: null passes through, other types throw.
            get { return (Dataset) GetProperty("validation_ext_rule").ModelObjectValue; }
		}
	}
}
