using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TypeConstantAttach"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.ConstantAttach"/> type. TypeConstantAttach Object 
    /// </summary>
    public class TypeConstantAttach : ConstantAttach {
        /// <summary>
        /// Forwards type and uid to ConstantAttach; the accessors below read properties by name.
        /// </summary>
        public TypeConstantAttach(SoaType type, String uid) : base(type, uid) {}

        /// <value>Gets the constant_name property of the <see cref="Garsato.Soa.Client.Model.Strong.TypeConstantAttach"/> object.</value>
        public String Constant_name {
            get {
                // Together with type_name, this value says which constant is attached to which
                // type.
                return GetProperty("constant_name").StringValue;
            }

        }

        /// <value>Gets the type_name property of the <see cref="Garsato.Soa.Client.Model.Strong.TypeConstantAttach"/> object.</value>
        public String Type_name {
            get {
                // Read from the property data on every call, so this reflects the latest values
                // the object holds.
                return GetProperty("type_name").StringValue;
            }

        }
    }
}
