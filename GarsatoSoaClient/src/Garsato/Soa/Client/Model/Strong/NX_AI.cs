/*
 * AppInterface subclass with no added members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NX_AI
    /// </summary>    
    public class NX_AI : AppInterface {
        public NX_AI(SoaType type, string uid) : base(type, uid) {
        }
    }
}
