/*
 * NXAgentMasterS subclass that adds nothing beyond a constructor forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCheckMateMasterS
    /// </summary>    
    public class NXCheckMateMasterS : NXAgentMasterS {
        public NXCheckMateMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
