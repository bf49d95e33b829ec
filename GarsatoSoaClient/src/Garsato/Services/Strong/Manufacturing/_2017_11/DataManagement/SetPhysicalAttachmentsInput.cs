using System;
using Garsato.Services.Strong.Manufacturing._2012_02.DataManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// This structure represents the inputs required to establish physical attachment
    /// relation between two context lines.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public  class SetPhysicalAttachmentsInput
    {
        /// <summary>
        /// The context line for the setPhysicalAttachments operation.
        /// </summary>		
        public Garsato.Soa.Client.Model.Strong.BOMLine Context = null;

        /// <summary>
        /// The scope line for the setPhysicalAttachments operation.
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

        /// <summary>
        /// The relation name.
        /// </summary>		
        public System.String RelationName = "";

        /// <summary>
        /// The relation info.
        /// </summary>
        public GeneralInfo RelationInfo = new GeneralInfo();
    }

}
