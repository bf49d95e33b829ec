using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2015_10.StructureManagement
{
    /// <summary>
    /// This structure represents the input information required to perform the create
    /// CPC
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-10/StructureManagement")]
    public  class CreateCPCInputInfo
    {
        /// <summary>
        /// This structure represents the information required for the structures to clone
        /// </summary>		
        public CloningStructsInfo[] CloningStructsInfo = new CloningStructsInfo[]{};

        /// <summary>
        /// The release status to set for CPC
        /// </summary>		
        public System.String ReleaseStatus = "";

        /// <summary>
        /// The effectivity info for the CPC
        /// </summary>
        public EffectivityInfoInput EffectivityInfo = new EffectivityInfoInput();

        /// <summary>
        /// Optional input; A specified CPC can be supplied to refer to existing BOPs of the CPC
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject OriginalCCUid = null;

        /// <summary>
        /// The name of the new CPC
        /// </summary>		
        public System.String CpcName = "";

        /// <summary>
        /// The desc of the new CPC
        /// </summary>		
        public System.String CpcDesc = "";

        /// <summary>
        /// Reference structures to the cloned BOMs
        /// </summary>		
        public Garsato.Soa.Client.Model.ModelObject[] RefStructures = new Garsato.Soa.Client.Model.ModelObject[]{};
    }

}
