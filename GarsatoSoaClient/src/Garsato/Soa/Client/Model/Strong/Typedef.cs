using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="Typedef"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.GeneratedDataType"/> type. Typedef Object 
    /// </summary>
    public class Typedef : GeneratedDataType {
        /// <summary>
        /// Forwards type and uid to GeneratedDataType; dataTypeRef is resolved later, on access.
        /// </summary>
        public Typedef(SoaType type, String uid) : base(type, uid) {}

        /// <value>Gets the dataTypeRef property of the <see cref="Garsato.Soa.Client.Model.Strong.Typedef"/> object.</value>
        public DataTypeRef DataTypeRef {
            get {
                // The cast to DataTypeRef throws InvalidCastException if the referenced object is
                // of another type, but passes a null reference through unchanged.
                return (DataTypeRef)GetProperty("dataTypeRef").ModelObjectValue;
            }

        }
    }
}
