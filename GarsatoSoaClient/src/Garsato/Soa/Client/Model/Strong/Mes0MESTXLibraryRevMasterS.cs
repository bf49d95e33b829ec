using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXLibraryRevMasterS
    /// </summary>
    public class Mes0MESTXLibraryRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXLibraryRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
