/*
 * NXValDataRevMasterS subclass with no members of its own; the constructor passes type and uid to
 * the base.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVValDataRevMasterS
    /// </summary>    
    public class NXRDDVValDataRevMasterS : NXValDataRevMasterS {
        public NXRDDVValDataRevMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
