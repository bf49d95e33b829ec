using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The FASN Revision Fastener.
    /// </summary>
    public class Fnd0FastenerRevMasterS : Fnd0FasnFeatureRevMasterS
    {
        /// <summary>
        /// Inherits both version getters from the storage revision master. The type and uid pass
        /// unchanged.
        /// </summary>
        public Fnd0FastenerRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
