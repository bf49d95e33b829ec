using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the custom publishing technical portfolio dataset 
    /// (with extension .cca) also known as the Visualization dataset. This is
    /// an instance of the type "TCPublishingTechnicalPortfolio".
    /// 
    /// Your custom code needs to create this dataset and form the below relations.
    /// Using the SOI you can create this dataset as in the example below-
    /// 
    ///     DatasetCreateInput techPortDatasetInput = new DatasetCreateInput();
    ///     techPortDatasetInput.Container = pageItemRev;    // To be conntected as the custom publish page
    ///     techPortDatasetInput.ClientId = "" + i;          // Unique client ID for Soa framework
    ///     techPortDatasetInput.Description = "techPort";
    ///     techPortDatasetInput.Name = "techPort" + i;
    ///     techPortDatasetInput.Type = "TCPublishingTechnicalPortfolio";
    ///     techPortDatasetInput.RelationType = "IMAN_TCPublishedPortfolio" 
    ///                                // The IMAN_TCPublishedPortfolio relation to be formed between this dataset
    ///                                // and the technical page dataset (see description below)
    ///
    /// After creating the dataset, the IMAN_PortfolioConfiguredPage relation should be established between the created 
    /// visualization dataset (VisualizationAssetCotext object) and the custom publishing page dataset (the .cpp type  
    /// TCPublishingPage dataset). This should use the CreateRelations system operation.
    /// </summary>
    public partial class TCPublishingTechnicalPortfolio : Dataset
    {
        /// <summary>
        /// This class only reads relation arrays and does not create or link anything. The
        /// constructor forwards the type and uid to Dataset.
        /// </summary>
        public TCPublishingTechnicalPortfolio(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// The related object type--role is "IMAN_TCPublishedPortfolio".
        /// The primary object is of type "TCPublishingTechnicalPack" and it's attribute "IMAN_TCPublishedPortfolio"
        /// refers to the secondary object of type "TCPublishingTechnicalPortfolio".
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] IMAN_TCPublishedPortfolio
        {
            get
            {
                // Each call fetches the array again. An empty relation gives an empty array, not
                // one with a placeholder element.
                return this.GetProperty("IMAN_TCPublishedPortfolio").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// The relation type--role "IMAN_PortfolioConfiguredPage"
        /// The primary object is of type "TCPublishingTechnicalPortfolio"
        /// The secondary object is of type "TCPublishingPage" (the .cpp type dataset)
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] IMAN_PortfolioConfiguredPage
        {
            get
            {
                // This reads a different attribute from IMAN_PortfolioPage below. The two arrays
                // are returned separately and never merged here.
                return this.GetProperty("IMAN_PortfolioConfiguredPage").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// The relation type--role "IMAN_PortfolioPage".
        /// The primary object is of type "TCPublishingTechnicalPortfolio" .
        /// The secondary object is of type "TCPublishingTechnicalPage" (the .ctp type dataset). 
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] IMAN_PortfolioPage
        {
            get
            {
                // The elements are untyped ModelObject. A caller expecting
                // TCPublishingTechnicalPage objects must cast each one and handle other types.
                return this.GetProperty("IMAN_PortfolioPage").ModelObjectArrayValue;
            }
        }
    }
}
