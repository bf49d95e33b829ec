using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the custom publishing page dataset (with extension .cpp)
    /// which is an instance of the type "TCPublishingPage".
    /// Your custom code needs to create this dataset and form the below relation.
    /// 
    /// Using the garsato solution the IMAN_PublishingPageAssetContext relation
    /// object (a secondary object of type TCPublishingPageAssetContext) is
    /// created between the primary TCPublishingPage dataset and the primary
    /// Visualization dataset (an object of type "VisAssetContext" or of a
    /// type that extends from "VisAssetContext").
    /// 
    /// You need to set the attribute "vis_asset_tag" on this relation object and
    /// set it to refer to the selected Visualization dataset.
    /// </summary>
    public partial class TCPublishingPage : Dataset
    {
        /// <summary>
        /// This class adds two relation getters to Dataset. The constructor passes the type and uid
        /// to the base class unchanged.
        /// </summary>
        public TCPublishingPage(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// Thie relation type--role is "IMAN_PublishingPageAssetContext".
        /// The related object type--role is "TCPublishingPageAssetContext".
        /// The primary object is of type "TCPublishingPage" and the secondary object is of type "TCPublishingPageAssetContext".
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] IMAN_PublishingPageAssetContext
        {
            get
            {
                // The elements are returned as untyped ModelObject. Any cast to a more specific
                // type is left to the caller.
                return this.GetProperty("IMAN_PublishingPageAssetContext").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// The relation type--role is "VisAssetPopulatedByEndobj".
        /// The related object type--role is "VisAssetContext".
        /// The primary object is of type "EndObjDataset" and the secondary object is of type "VisAssetContext".
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] VisAssetPopulatedByEndobj
        {
            get
            {
                // The attribute name is a literal string. Renaming the C# property does not change
                // which server attribute is read.
                return this.GetProperty("VisAssetPopulatedByEndobj").ModelObjectArrayValue;
            }
        }
    }
}
