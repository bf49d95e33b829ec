using System;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Manufacturing._2019_06.DataManagement
{
    /// <summary>
    /// This structure represents the inputs needed to perform sync publishing of study
    /// objects.
    /// 
    /// This structure is introduced new for service version 2019-06.DataManagement
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2019-06/DataManagement")]
    public class SelectedSyncPublishStudyInput
    {
        /// <summary>
        /// List of client selected MEStudyTopLine objects for intiate sync publish of
        /// study/lines.
        /// </summary>		
        public Garsato.Soa.Client.Model.ModelObject[] SelectedLines = new Garsato.Soa.Client.Model.ModelObject[]{};

        /// <summary>
        /// Flag specifies the sync publish mode of action as ADD, COSTING, PRODUCT_ADD.
        /// </summary>		
        public System.String Mode = "";
    }

}
