using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXElementMaster
    /// </summary>
    public class Mes0MESTXElementMaster : Item_Master
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXElementMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
