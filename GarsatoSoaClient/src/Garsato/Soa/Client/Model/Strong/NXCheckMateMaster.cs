/*
 * NXAgentMaster subclass with no added members; construction only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCheckMateMaster
    /// </summary>    
    public class NXCheckMateMaster : NXAgentMaster {
        public NXCheckMateMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
