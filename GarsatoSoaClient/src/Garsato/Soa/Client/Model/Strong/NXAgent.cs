/*
 * ValToolAgent subclass that adds no members; construction only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXAgent
    /// </summary>    
    public class NXAgent : ValToolAgent {
        public NXAgent(SoaType type, string uid) : base(type, uid) {
        }
    }
}
