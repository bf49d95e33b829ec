/*
 * NXAgentRevMasterS subclass with no members of its own; the constructor passes type and uid to
 * the base.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCheckMateRevMasterS
    /// </summary>    
    public class NXCheckMateRevMasterS : NXAgentRevMasterS {
        public NXCheckMateRevMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
