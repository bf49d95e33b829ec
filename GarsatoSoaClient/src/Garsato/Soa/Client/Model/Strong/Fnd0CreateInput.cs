using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CreateInput.
    /// </summary>
    public class Fnd0CreateInput : BulkInput
    {
        // Constructor
        public Fnd0CreateInput(SoaType type, String uid)
            : base(type, uid)
        { }


        /// <summary>
        /// The Fnd0IsObjectBased property.
        /// 
        /// Fnd0Is Object Based
        /// </summary>
        public bool Fnd0IsObjectBased
        {
            get
            {
                // The flag comes back as a C# bool from the property named by this lowercase
                // literal, which must match the server property.
                return GetProperty("fnd0IsObjectBased").BoolValue;
            }
        }
        /// <summary>
        /// The Fnd0OperationInput property.
        /// 
        /// Fnd0Operation Input
        /// </summary>
        public ModelObject Fnd0OperationInput
        {
            get
            {
                // The operation input comes back untyped as a ModelObject. Callers pick the
                // concrete subclass and must cast it themselves.
                return GetProperty("fnd0OperationInput").ModelObjectValue;
            }
        }
    }
}
