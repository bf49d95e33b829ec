/*
 * Dataset subclass that adds no members; its constructor only forwards type and uid to Dataset.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSProject
    /// </summary>    
    public class MSProject : Dataset {
        public MSProject(SoaType type, string uid) : base(type, uid) {
        }
    }
}
