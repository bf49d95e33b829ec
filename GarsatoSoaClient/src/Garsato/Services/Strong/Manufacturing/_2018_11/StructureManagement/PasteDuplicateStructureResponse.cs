using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// This structure represents the paste duplicate structure response data.  This
    /// structure is introduced for the service version 2018-11.StructureManagement.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public  class PasteDuplicateStructureResponse
    {
		
        /// <summary>
        /// Response ServiceData
        /// 
        /// 
        /// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// Gets the paste duplicate output information.
        /// </summary>		
        public PasteDuplicateStructureOutput[] PasteDuplicateOutput = new PasteDuplicateStructureOutput[]{};
    }

}
