/*
 * Form subclass that adds no members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// Network_Master
    /// </summary>    
    public class Network_Master : Form {
        public Network_Master(SoaType type, string uid) : base(type, uid) {
        }
    }
}
