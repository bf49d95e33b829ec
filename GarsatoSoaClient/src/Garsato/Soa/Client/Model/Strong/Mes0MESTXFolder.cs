using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXFolder
    /// </summary>
    public class Mes0MESTXFolder : Item
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXFolder(SoaType type, string uid) : base(type, uid) {}
    }
}
