/*
 * NXAgentRevisionMaster subclass with no added members; the constructor passes type and uid
 * straight to the base.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVRevisionMaster
    /// </summary>    
    public class NXRDDVRevisionMaster : NXAgentRevisionMaster {
        public NXRDDVRevisionMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
