/*
 * NXAgentMasterS subclass that adds no members and forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVMasterS
    /// </summary>    
    public class NXRDDVMasterS : NXAgentMasterS {
        public NXRDDVMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
