using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2015_03.StructureManagement
{
    /// <summary>
    /// This structure represents the group of inputs needed to perform the paste/move
    /// targets.
    /// 
    /// it is introduced for the service versions 2015-03.StructureManagement.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-03/StructureManagement")]
    public  class MoveAndResequenceParameter
    {
        /// <summary>
        /// True if the source objects are Move/Paste On node and False if they are Paste
        /// Before/ After the target.
        /// </summary>
        public System.Boolean IsDroppedOnTarget;

        /// <summary>
        /// True if the operation is Paste Duplicate.
        /// </summary>
        public System.Boolean IsPasteDuplicate;

        /// <summary>
        /// The list of source ModelObjects that need to be Move/Paste.  These can be
        /// BOMLines or FND_TraceLinks.
        /// </summary>		
        public Garsato.Soa.Client.Model.ModelObject[] SourceNodes = new Garsato.Soa.Client.Model.ModelObject[]{};

        /// <summary>
        /// The target BOMLine in the User Window.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject TargetNode = null;

        /// <summary>
        /// The selected predecessor BOMLine in the User Window.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Predecessor = null;

        /// <summary>
        /// This is BVR on which the paste/move occurs.  This is required in case of Future
        /// Changes Move/Paste Op.  If this is not provided, BVR of the Source Node is used
        /// for Move/Paste.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject FindNumberContext = null;
    }

}
