using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESymbolRelation
    /// </summary>
    public class Mes0MESymbolRelation : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESymbolRelation(SoaType type, string uid) : base(type, uid) {}
    }
}
