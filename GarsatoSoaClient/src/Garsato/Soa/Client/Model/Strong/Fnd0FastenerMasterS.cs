/*
 * Subclass of Fnd0FasnFeatureMasterS that adds no members, so every property it exposes comes from
 * that class and from PSConnectionMaster.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The FASN Fastener.
    /// </summary>
    public class Fnd0FastenerMasterS : Fnd0FasnFeatureMasterS
    {
        public Fnd0FastenerMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
