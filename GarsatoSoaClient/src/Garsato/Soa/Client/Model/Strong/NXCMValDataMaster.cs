/*
 * NXValDataMaster subclass that adds nothing beyond a constructor forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCMValDataMaster
    /// </summary>    
    public class NXCMValDataMaster : NXValDataMaster {
        public NXCMValDataMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
