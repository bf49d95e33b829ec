/*
 * NXAgentRevisionMaster subclass with no added members; construction passes type and uid straight
 * to the base.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCheckMateRevisionMaster
    /// </summary>    
    public class NXCheckMateRevisionMaster : NXAgentRevisionMaster {
        public NXCheckMateRevisionMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
