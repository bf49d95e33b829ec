/*
 * PSConnectionRevision subclass that adds no members; its constructor passes type and uid to the
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NetworkRevision
    /// </summary>    
    public class NetworkRevision : PSConnectionRevision {
        public NetworkRevision(SoaType type, string uid) : base(type, uid) {
        }
    }
}
