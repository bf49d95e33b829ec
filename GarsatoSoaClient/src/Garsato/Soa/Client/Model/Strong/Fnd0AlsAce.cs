using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Stores an access control entry granting read and/or write
    /// access to the project or group or user.
    /// </summary>
    public class Fnd0AlsAce : POM_object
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

        public Fnd0AlsAce(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// Link to the parent traits grouping.
        /// </summary>
		public AM_ACL Fnd0AlsAcl
        {
            get
            {
                // Cast to AM_ACL. An object of another type throws on the cast, while a null
                // reference passes through as null.
                return (AM_ACL)GetProperty("fnd0AlsAcl").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// The project or group or user to be granted access.
        /// </summary>
		public ModelObject Fnd0Accessor
        {
            get
            {
                // Left untyped because the accessor may be a project, a group or a user, so
                // callers must test its type.
                return GetProperty("fnd0Accessor").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// Read access to the object is granted by this ACE.
        /// </summary>
		public bool Fnd0ReadGranted
        {
            get
            {
                // Read and write are separate flags, so an entry may grant either, both or
                // neither, and each must be checked on its own.
                return GetProperty("fnd0ReadGranted").BoolValue;
            } // end getter
        } // end property

        /// <summary>
        /// Write access to the object is granted by this ACE.
        /// </summary>
		public bool Fnd0WriteGranted
        {
            get
            {
                return GetProperty("fnd0WriteGranted").BoolValue;
            } // end getter
        } // end property

        /// <summary>
        /// Link to the parent traits grouping.
        /// </summary>
		public Fnd0AlsGroup Fnd0AlsGroup
        {
            get
            {
                // The same key and cast as Fnd0AlsProperty.Fnd0AlsGroup. This is a different
                // object from the ACL returned by Fnd0AlsAcl.
                return (Fnd0AlsGroup)GetProperty("fnd0AlsGroup").ModelObjectValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
