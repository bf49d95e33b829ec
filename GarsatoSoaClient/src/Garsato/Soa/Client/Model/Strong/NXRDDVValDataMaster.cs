/*
 * NXValDataMaster subclass with no added members; construction only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVValDataMaster
    /// </summary>    
    public class NXRDDVValDataMaster : NXValDataMaster {
        public NXRDDVValDataMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
