using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Wrapper for Fnd0EffectivityExprBlock. Fnd0EffectivityExprBlock is the effectivity expression block persisted in TC.
    /// </summary>
    public class Mdl0EffectivityExprBlock : Fnd0EffectivityExprBlock
    {
        /// <summary>
        /// Empty subclass of Fnd0EffectivityExprBlock used only for typed mapping.
        /// </summary>
        public Mdl0EffectivityExprBlock(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
