using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Access (privilege) Role, Project, Group and User. Showing access evaluation based on these context objects.
    /// </summary>
    public class Fnd0AccessDlg : RuntimeBusinessObject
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

        public Fnd0AccessDlg(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// Role of group context.
        /// </summary>
		public ModelObject Fnd0EvalCtxtRole
        {
            get
            {
                // The four context getters return untyped ModelObject values with no cast, so
                // callers must check whether they hold a role, project, group or user before using
                // them.
                return GetProperty("fnd0EvalCtxtRole").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// Project of user context.
        /// </summary>
		public ModelObject Fnd0EvalCtxtProj
        {
            get
            {
                // The key differs from its neighbours only in the suffix, so a typo here reads the
                // wrong context property or none at all.
                return GetProperty("fnd0EvalCtxtProj").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// Group of user context.
        /// </summary>
		public ModelObject Fnd0EvalCtxtGrp
        {
            get
            {
                return GetProperty("fnd0EvalCtxtGrp").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// User of user context.
        /// </summary>
		public ModelObject Fnd0EvalCtxtUsr
        {
            get
            {
                // Same untyped return as the role, project and group getters.
                return GetProperty("fnd0EvalCtxtUsr").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// Can see others access.
        /// </summary>
		public bool Fnd0CanSeeOthersAccess
        {
            get
            {
                // These permission flags are plain bools that this wrapper only reports; reading
                // them grants or changes nothing.
                return GetProperty("fnd0CanSeeOthersAccess").BoolValue;
            } // end getter
        } // end property

        /// <summary>
        /// Flag for privilege in privilege context.
        /// </summary>
		public bool Fnd0CanSeeAccessDetails
        {
            get
            {
                return GetProperty("fnd0CanSeeAccessDetails").BoolValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
