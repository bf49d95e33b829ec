/*
 * ValToolAgentRevMasterS subclass with no members of its own; the constructor only forwards type
 * and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXAgentRevMasterS
    /// </summary>    
    public class NXAgentRevMasterS : ValToolAgentRevMasterS {
        public NXAgentRevMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
