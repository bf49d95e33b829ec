using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXFolderRevMasterS
    /// </summary>
    public class Mes0MESTXFolderRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXFolderRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
