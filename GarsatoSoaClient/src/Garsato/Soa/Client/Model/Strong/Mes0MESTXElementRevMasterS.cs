using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXElementRevMasterS
    /// </summary>
    public class Mes0MESTXElementRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXElementRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
