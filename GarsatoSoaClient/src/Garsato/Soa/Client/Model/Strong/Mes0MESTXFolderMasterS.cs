using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXFolderMasterS
    /// </summary>
    public class Mes0MESTXFolderMasterS : ItemMaster
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXFolderMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
