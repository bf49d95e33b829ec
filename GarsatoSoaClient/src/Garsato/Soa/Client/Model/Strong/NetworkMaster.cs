/*
 * POM_object subclass with no added members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NetworkMaster
    /// </summary>    
    public class NetworkMaster : POM_object {
        public NetworkMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
