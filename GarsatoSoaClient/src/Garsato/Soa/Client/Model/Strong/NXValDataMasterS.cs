/*
 * ValDataMasterS subclass that adds nothing beyond a constructor forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXValDataMasterS
    /// </summary>    
    public class NXValDataMasterS : ValDataMasterS {
        public NXValDataMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
