using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// This structure represents the group of inputs required for the getPhysicalAttachments operation.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public  class GetPhysicalAttachmentsInput
    {
        /// <summary>
        /// The context line for the getPhysicalAttachments operation.
        /// </summary>		
        public Garsato.Soa.Client.Model.Strong.BOMLine Context = null;

        /// <summary>
        /// The scope line for the getPhysicalAttachments operation.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BOMLine Scope = null;
    }

}
