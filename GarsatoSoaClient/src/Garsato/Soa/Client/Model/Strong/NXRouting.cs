/*
 * Dataset subclass that adds no members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRouting
    /// </summary>    
    public class NXRouting : Dataset {
        public NXRouting(SoaType type, string uid) : base(type, uid) {
        }
    }
}
