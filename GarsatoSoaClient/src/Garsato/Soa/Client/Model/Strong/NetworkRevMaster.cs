/*
 * POM_object subclass that adds no members and only forwards type and uid to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NetworkRevMaster
    /// </summary>    
    public class NetworkRevMaster : POM_object {
        public NetworkRevMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
