using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXElementMasterS
    /// </summary>
    public class Mes0MESTXElementMasterS : ItemMaster
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXElementMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
