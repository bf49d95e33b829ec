/*
 * Dataset subclass that adds no members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// Nastran
    /// </summary>    
    public class Nastran : Dataset {
        public Nastran(SoaType type, string uid) : base(type, uid) {
        }
    }
}
