/*
 * Dataset subclass with no added members; its constructor only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NetworkImage
    /// </summary>    
    public class NetworkImage : Dataset {
        public NetworkImage(SoaType type, string uid) : base(type, uid) {
        }
    }
}
