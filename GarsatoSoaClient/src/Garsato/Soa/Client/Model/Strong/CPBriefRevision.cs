using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// This is a corresponding client data model object for the
	/// businessobject type CPBriefRevision. This type represents a brief. Each revision is a different revision of the brief
	/// </summary>
	public class CPBriefRevision : RequirementSpec_Revision
	{
		public CPBriefRevision(SoaType type, String uid)
			: base(type, uid){}

		/// <summary>
		/// DateTime is a value type, so this getter never returns null. An unset date comes back as
		/// whatever DateValue gives.
		/// </summary>
		public DateTime Initiative_target_date
			//<summary>
			//Gets date for initiative_target_dateproperty
			//</summary>
		{
			get { return GetProperty("initiative_target_date").DateValue; }
		}

		/// <summary>
		/// A free-form string. Nothing here checks its value.
		/// </summary>
		public String Target_market
			//<summary>
			//Gets a value of the {@code target_market} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("target_market").StringValue; }
		}

		public String Product_category
			//<summary>
			//Gets a value of the {@code product_category} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("product_category").StringValue; }
		}
	}
}
