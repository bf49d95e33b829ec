/*
 * NXValDataRevision subclass that adds no members; its constructor only forwards type and uid to
 * the base.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVValDataRevision
    /// </summary>    
    public class NXRDDVValDataRevision : NXValDataRevision {
        public NXRDDVValDataRevision(SoaType type, string uid) : base(type, uid) {
        }
    }
}
