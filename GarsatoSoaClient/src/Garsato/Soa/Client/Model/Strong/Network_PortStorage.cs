/*
 * POM_object subclass whose single getter returns the "fnd0Direction" property as a string,
 * matching the accessor on Network_Port.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// Network_PortStorage
    /// </summary>    
    public class Network_PortStorage : POM_object {
        public Network_PortStorage(SoaType type, string uid) : base(type, uid) {
        }
        public string Fnd0Direction {
            get {
                return GetProperty("fnd0Direction").StringValue;
            }
        }
    }
}
