/*
 * ValToolAgentMaster subclass with no added members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXAgentMaster
    /// </summary>    
    public class NXAgentMaster : ValToolAgentMaster {
        public NXAgentMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
