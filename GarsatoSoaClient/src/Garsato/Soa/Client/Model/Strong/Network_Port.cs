/*
 * Interfaces subclass with one getter that reads "fnd0Direction" as a string; Network_PortStorage
 * exposes the same property on a POM_object base.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// Network_Port
    /// </summary>    
    public class Network_Port : Interfaces {
        public Network_Port(SoaType type, string uid) : base(type, uid) {
        }
        public string Fnd0Direction {
            get {
                return GetProperty("fnd0Direction").StringValue;
            }
        }
    }
}
