/*
 * NXAgentMaster subclass with no added members; the constructor only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVMaster
    /// </summary>    
    public class NXRDDVMaster : NXAgentMaster {
        public NXRDDVMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
