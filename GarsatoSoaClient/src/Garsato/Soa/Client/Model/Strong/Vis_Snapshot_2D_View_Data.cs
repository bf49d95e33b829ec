using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Dataset Data definition with Relations and the Forms. The Forms contain SAF_ItemRevisionObjectId and SAF_PageNumber attributes. Our API can be used to get or set these properties to enable generation of 2D Snapshots from client.
	/// </summary>
	public class Vis_Snapshot_2D_View_Data : Dataset
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public Vis_Snapshot_2D_View_Data(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: dr_BaseImage
        /// </summary>
		public ModelObject[] Dr_BaseImage
		{
			// All three dr_ properties come back as untyped ModelObject arrays, so no element cast
			// can fail.
			get { return GetProperty("dr_BaseImage").ModelObjectArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: dr_SourceItemRev
        /// </summary>
		public ModelObject[] Dr_SourceItemRev
		{
			// Returned directly, as the property holds it, with no copy into a new array.
			get { return GetProperty("dr_SourceItemRev").ModelObjectArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: dr_Snapshot2DAttributes
        /// </summary>
		public ModelObject[] Dr_Snapshot2DAttributes
		{
			// No length or order relation to Dr_BaseImage is checked here.
			get { return GetProperty("dr_Snapshot2DAttributes").ModelObjectArrayValue; }
		}
	}
}
