/*
 * Folder subclass that adds no members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// Newstuff_Folder
    /// </summary>    
    public class Newstuff_Folder : Folder {
        public Newstuff_Folder(SoaType type, string uid) : base(type, uid) {
        }
    }
}
