using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// This structure holds information regarding the newly duplicated child line and
    /// its new parent BVR of source line.  This structure is introduced for service
    /// version 2018-11.StructureManagement
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public  class PasteDuplicateStructureOutput
    {
        /// <summary>
        /// Child index of source line.
        /// </summary>
        public System.Int32 SrcLineIndex;

        /// <summary>
        /// Parent BVR of source line.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject TargetLine = null;

        /// <summary>
        /// New child line.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject NewChildLine = null;
    }

}
