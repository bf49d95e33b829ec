using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// This structure contains information to delete attachement relation between two
    /// context lines.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public  class RemovePhysicalAttachmentRelInput
    {
        /// <summary>
        /// The context line for the removePhysicalAttachmentRel operation.
        /// </summary>		
        public Garsato.Soa.Client.Model.Strong.BOMLine Context = null;

        /// <summary>
        /// The scope line for the removePhysicalAttachmentRel operation.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BOMLine Scope = null;

        /// <summary>
        /// The source line.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BOMLine Source = null;

        /// <summary>
        /// The target line.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BOMLine Target = null;
    }

}
