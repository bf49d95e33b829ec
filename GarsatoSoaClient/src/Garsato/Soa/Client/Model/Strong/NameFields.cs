/*
 * POM_application_object subclass with four typed getters: two strings read through StringValue,
 * an int read through IntValue, and a NameRules reference read through ModelObjectValue. Each
 * getter looks up its property by name on every call and keeps no state.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NameFields
    /// </summary>    
    public class NameFields : POM_application_object {
        public NameFields(SoaType type, string uid) : base(type, uid) {
        }
        public string Type_name {
            get {
                return GetProperty("type_name").StringValue;
            }
        }
        public string Property_name {
            get {
                return GetProperty("property_name").StringValue;
            }
        }
        /// <summary>
        /// The property string is the lowercase "case", a C# keyword, so the accessor is named Case
        /// with a capital C, which is a legal identifier.
        /// </summary>
        public int Case {
            get {
                return GetProperty("case").IntValue;
            }
        }
        /// <summary>
        /// The explicit cast of ModelObjectValue to NameRules throws InvalidCastException if the
        /// object has another type, and lets null through as null.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.NameRules Rule_tag {
            get {
                return (Garsato.Soa.Client.Model.Strong.NameRules)GetProperty("rule_tag").ModelObjectValue;
            }
        }
    }
}
