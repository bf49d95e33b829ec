using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXFolderRevisionMaster
    /// </summary>
    public class Mes0MESTXFolderRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXFolderRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
