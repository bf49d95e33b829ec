using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESymbol
    /// </summary>
    public class Mes0MESymbol : Dataset
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESymbol(SoaType type, string uid) : base(type, uid) {}
    }
}
