using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// This structure holds the information required to compute and set the predecessor
    /// for new bomline.  This structure is introduced for service version
    /// 2018-11.StructureManagement.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public  class PasteDuplicateInput
    {
        /// <summary>
        /// Source BOMLine.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject SourceLine = null;

        /// <summary>
        /// Ancestor of target BOMLine.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject TargetLine = null;
    }

}
