using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the relationship between product context and config context.
    /// </summary>
    public class Fnd0ProductEffConfigCxtRel : ImanRelation
    {
        /// <summary>
        /// Only a typed constructor, with the context ends read through the base relation.
        /// </summary>
        public Fnd0ProductEffConfigCxtRel(SoaType type, string uid) : base(type, uid) { }
    }
}
