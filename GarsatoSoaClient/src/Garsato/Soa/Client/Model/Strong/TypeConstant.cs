using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TypeConstant"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Constant"/> type. TypeConstant Object 
    /// </summary>
    public class TypeConstant : Constant {
        /// <summary>
        /// Forwards type and uid to Constant; the two accessors below read properties by their
        /// server names.
        /// </summary>
        public TypeConstant(SoaType type, String uid) : base(type, uid) {}

        /// <value>Gets the constant_name property of the <see cref="Garsato.Soa.Client.Model.Strong.TypeConstant"/> object.</value>
        public String Constant_name {
            get {
                // The property name string must match the server's property name exactly, or the
                // lookup will not find the value.
                return GetProperty("constant_name").StringValue;
            }

        }

        /// <value>Gets the scoped_type_name property of the <see cref="Garsato.Soa.Client.Model.Strong.TypeConstant"/> object.</value>
        public String[] Scoped_type_name {
            get {
                // Returns the whole string array for scoped_type_name as one value, so a single
                // constant can apply to several type names.
                return GetProperty("scoped_type_name").StringArrayValue;
            }

        }
    }
}
