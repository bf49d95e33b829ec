/*
 * RevisionAnchor subclass adding one getter that returns the "object_name" property as a string
 * through StringValue.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NamedRevisionAnchor
    /// </summary>    
    public class NamedRevisionAnchor : RevisionAnchor {
        public NamedRevisionAnchor(SoaType type, string uid) : base(type, uid) {
        }
        public string Object_name {
            get {
                return GetProperty("object_name").StringValue;
            }
        }
    }
}
