/*
 * ValToolAgentMasterS subclass that adds nothing beyond a constructor forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXAgentMasterS
    /// </summary>    
    public class NXAgentMasterS : ValToolAgentMasterS {
        public NXAgentMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
