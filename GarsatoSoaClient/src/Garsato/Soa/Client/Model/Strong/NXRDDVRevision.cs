/*
 * NXAgentRevision subclass that adds no members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVRevision
    /// </summary>    
    public class NXRDDVRevision : NXAgentRevision {
        public NXRDDVRevision(SoaType type, string uid) : base(type, uid) {
        }
    }
}
