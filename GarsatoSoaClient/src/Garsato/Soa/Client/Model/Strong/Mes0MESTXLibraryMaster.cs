using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXLibraryMaster
    /// </summary>
    public class Mes0MESTXLibraryMaster : Item_Master
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXLibraryMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
