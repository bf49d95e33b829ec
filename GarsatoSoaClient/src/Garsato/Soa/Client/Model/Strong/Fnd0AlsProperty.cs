using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Assign traits to a particular property and define&nbsp;
    /// one or more levels of deep traversal required for security checks on associated object attribute assignments&nbsp;
    /// </summary>
    public class Fnd0AlsProperty : POM_object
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

        public Fnd0AlsProperty(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// TypeName may be * to associate with the next less specific TypeName.
        /// </summary>
		public string Fnd0TypeName
        {
            get
            {
                // May hold * instead of a concrete type name, so it cannot be used as a type
                // lookup key without handling that case first.
                return GetProperty("fnd0TypeName").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Property of this type to be checked.
        /// </summary>
		public string Fnd0PropertyName
        {
            get
            {
                // Names a property of the type given in Fnd0TypeName. When that is *, it applies
                // to the next less specific type name.
                return GetProperty("fnd0PropertyName").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Link to the parent Group of properties with trait definitions.
        /// </summary>
		public Fnd0AlsGroup Fnd0AlsGroup
        {
            get
            {
                // The cast fails on an object that is not an Fnd0AlsGroup; a null reference stays
                // null. This links each property entry back to its group.
                return (Fnd0AlsGroup)GetProperty("fnd0AlsGroup").ModelObjectValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
