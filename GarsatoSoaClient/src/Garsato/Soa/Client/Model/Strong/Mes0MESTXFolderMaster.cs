using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXFolderMaster
    /// </summary>
    public class Mes0MESTXFolderMaster : Item_Master
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXFolderMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
