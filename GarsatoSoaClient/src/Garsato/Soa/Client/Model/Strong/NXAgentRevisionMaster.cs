/*
 * ValToolAgentRevisionMaster subclass that adds no members and only forwards type and uid on
 * construction.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXAgentRevisionMaster
    /// </summary>    
    public class NXAgentRevisionMaster : ValToolAgentRevisionMaster {
        public NXAgentRevisionMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
