using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXElementRevisionMaster
    /// </summary>
    public class Mes0MESTXElementRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXElementRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
