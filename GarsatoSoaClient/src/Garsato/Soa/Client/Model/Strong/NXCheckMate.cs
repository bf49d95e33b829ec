/*
 * NXAgent subclass that adds no members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCheckMate
    /// </summary>    
    public class NXCheckMate : NXAgent {
        public NXCheckMate(SoaType type, string uid) : base(type, uid) {
        }
    }
}
