using System;
using System.ComponentModel;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// This structure represents the group of inputs required to set up the new object.
    /// This structure is introduced for service version 2018-11.StructureManagement
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public  class CopyRecursivelyNewObjectInfo
    {
        /// <summary>
        /// New Name.
        /// </summary>
        public System.String NewName = "";

        /// <summary>
        /// New Description.
        /// </summary>
        public System.String NewDescription = "";

        /// <summary>
        /// New Id.
        /// </summary>
        public System.String NewId = "";

        /// <summary>
        /// New Revision Id.
        /// </summary>
        public System.String NewrevId = "";

        /// <summary>
        /// BVR to which the object will be pasted.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject PasteTarget = null;

        /// <summary>
        /// Additional information required for the new object.
        /// </summary>
        public AdditionalInfo2 AdditionalInfo = new AdditionalInfo2();
    }

}
