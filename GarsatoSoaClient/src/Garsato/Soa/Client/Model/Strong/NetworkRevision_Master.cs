/*
 * Form subclass with no added members; its constructor passes type and uid unchanged to Form.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NetworkRevision_Master
    /// </summary>    
    public class NetworkRevision_Master : Form {
        public NetworkRevision_Master(SoaType type, string uid) : base(type, uid) {
        }
    }
}
