using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXLibraryMasterS
    /// </summary>
    public class Mes0MESTXLibraryMasterS : ItemMaster
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXLibraryMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
