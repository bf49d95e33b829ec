using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Declares nothing beyond its constructor, so every value read from an instance comes from
    /// Dataset members, and type and uid pass to the base unchanged.
    /// </summary>
    public class Fnd07z : Dataset
    {
        /// <summary>
        /// This constructor is typically not used by the client. 
        /// During online operation uid values are passed via server responses and 
        /// used internally to build objects.
        /// Offline use of this constructor can be done to create temporary instances which are not  
        /// cached internally.
        /// </summary>
        /// <param name="type">The type of information object.</param>
        /// <param name="uid">The internal id of information object.</param>

        public Fnd07z(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor
    } // end class
} // end namespace
