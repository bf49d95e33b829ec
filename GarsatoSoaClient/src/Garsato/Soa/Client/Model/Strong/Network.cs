/*
 * PSConnection subclass that adds no members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// Network
    /// </summary>    
    public class Network : PSConnection {
        public Network(SoaType type, string uid) : base(type, uid) {
        }
    }
}
