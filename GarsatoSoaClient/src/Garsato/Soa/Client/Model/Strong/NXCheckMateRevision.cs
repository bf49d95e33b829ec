/*
 * NXAgentRevision subclass that adds no members; its constructor only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCheckMateRevision
    /// </summary>    
    public class NXCheckMateRevision : NXAgentRevision {
        public NXCheckMateRevision(SoaType type, string uid) : base(type, uid) {
        }
    }
}
