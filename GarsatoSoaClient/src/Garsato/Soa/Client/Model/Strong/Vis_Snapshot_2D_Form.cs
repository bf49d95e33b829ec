using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// A Form that contains the attributes of a SAF_Page, such as the SAF_ItemRevisionObjectId and SAF_PageNumber. This Form also points to the Image that constitutes the SAF_Page.
	/// </summary>
	public class Vis_Snapshot_2D_Form : Form
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public Vis_Snapshot_2D_Form(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: saf_item_revision_id
        /// </summary>
		public String Saf_item_revision_id
		{
			// The revision id is a string with no format check here.
			get { return GetProperty("saf_item_revision_id").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: saf_page_number
        /// </summary>
		public String Saf_page_number
		{
			// The page number comes back as a string, not an int, so sorting needs an explicit
			// parse; as text "10" orders before "9".
			get { return GetProperty("saf_page_number").StringValue; }
		}
	}
}
