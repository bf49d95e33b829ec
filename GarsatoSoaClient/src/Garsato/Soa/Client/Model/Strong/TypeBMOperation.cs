using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TypeBMOperation"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.BMOperation"/> type. TypeBMOperation Object 
    /// </summary>
    public class TypeBMOperation : BMOperation {
        /// <summary>
        /// Only the server type and uid are passed to BMOperation; the property value is read
        /// later, when the getter runs.
        /// </summary>
        public TypeBMOperation(SoaType type, String uid) : base(type, uid) {}

        /// <value>Gets the type_name property of the <see cref="Garsato.Soa.Client.Model.Strong.TypeBMOperation"/> object.</value>
        public String Type_name {
            get {
                // Reads "type_name" on each access rather than caching it, so the result reflects
                // whatever property data the object holds at that moment.
                return GetProperty("type_name").StringValue;
            }

        }
    }
}
