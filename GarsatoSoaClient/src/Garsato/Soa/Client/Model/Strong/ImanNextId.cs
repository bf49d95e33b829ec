namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The next generated ID for a nextIdFunction on a sequence.
    /// </summary>
    public class ImanNextId : POM_object 
    {   
        /// <summary>
        /// Create a ImanNextId object with a given type and uid. Should NEVER be constructed directly, only returned from the server.
        /// </summary>        
        public ImanNextId(SoaType type, string uid) : base(type, uid) {
        }
                /// <summary>
        /// Returns a property of type String for the property name.
        /// </summary>
        public string Name 
        {
            // Each read goes through GetProperty, so the value reflects the client's current copy
            // of the object.
            get 
            {
                // The lookup key is lowercase "name", while the member is Name.
                return GetProperty("name").StringValue;
            }
        }
                /// <summary>
        /// Returns a property of type Fnd0Sequence for the property fnd0Sequence. The parent for nextIDs
        /// </summary>
        public Fnd0Sequence Fnd0Sequence 
        {
            get 
            {
                // The cast throws InvalidCastException if the server returns a related object of
                // another type.
                return (Fnd0Sequence)GetProperty("fnd0Sequence").ModelObjectValue;
            }
        }
    }
}
