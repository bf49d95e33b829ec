/*
 * NXAgentRevMasterS subclass with no members of its own; construction only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVRevMasterS
    /// </summary>    
    public class NXRDDVRevMasterS : NXAgentRevMasterS {
        public NXRDDVRevMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
