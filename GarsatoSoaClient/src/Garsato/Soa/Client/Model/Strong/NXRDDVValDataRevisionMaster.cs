/*
 * NXValDataRevisionMaster subclass with no added members; construction passes type and uid
 * unchanged to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVValDataRevisionMaster
    /// </summary>    
    public class NXRDDVValDataRevisionMaster : NXValDataRevisionMaster {
        public NXRDDVValDataRevisionMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
