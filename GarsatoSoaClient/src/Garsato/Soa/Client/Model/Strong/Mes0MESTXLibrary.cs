using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXLibrary
    /// </summary>
    public class Mes0MESTXLibrary : Item
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXLibrary(SoaType type, string uid) : base(type, uid) {}
    }
}
