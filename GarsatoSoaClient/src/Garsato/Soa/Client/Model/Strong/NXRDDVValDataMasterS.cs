/*
 * NXValDataMasterS subclass that adds nothing beyond a constructor forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVValDataMasterS
    /// </summary>    
    public class NXRDDVValDataMasterS : NXValDataMasterS {
        public NXRDDVValDataMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
