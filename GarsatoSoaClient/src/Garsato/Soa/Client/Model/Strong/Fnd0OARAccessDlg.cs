using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object is used by the Object Access Control Checker (OAR) dialog to display access
    ///  rule evaluation data.
    /// </summary>
    public class Fnd0OARAccessDlg : RuntimeBusinessObject
    {
        /// <summary>
        /// Passes type and uid to the base class. The four context references below are untyped.
        /// </summary>
        public Fnd0OARAccessDlg(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Attribute which holds the Role reference desired for the ACR evaluation.
        /// </summary>
        public ModelObject Fnd0OAREvalCtxtRole
        {
            // None of the context references is cast to a role, project, group or user type. Check
            // types before use.
            get { return GetProperty("fnd0OAREvalCtxtRole").ModelObjectValue; }
        }
        /// <summary>
        /// Attribute which holds the Project reference desired for the ACR evaluation.
        /// </summary>
        public ModelObject Fnd0OAREvalCtxtProj
        {
            get { return GetProperty("fnd0OAREvalCtxtProj").ModelObjectValue; }
        }
        /// <summary>
        /// Attribute which holds the Group reference desired for the ACR evaluation.
        /// </summary>
        public ModelObject Fnd0OAREvalCtxtGrp
        {
            get { return GetProperty("fnd0OAREvalCtxtGrp").ModelObjectValue; }
        }
        /// <summary>
        /// Attribute which holds the User reference desired for the ACR evaluation.
        /// </summary>
        public ModelObject Fnd0OAREvalCtxtUsr
        {
            get { return GetProperty("fnd0OAREvalCtxtUsr").ModelObjectValue; }
        }
        /// <summary>
        /// Property to hold whether the user used for the access details evaluation
        ///  can see Other Users Access rules.
        /// </summary>
        public bool Fnd0OARCanSeeOthersAccess
        {
            // The two visibility flags are read independently. In this code one does not imply the
            // other.
            get { return GetProperty("fnd0OARCanSeeOthersAccess").BoolValue; }
        }
        /// <summary>
        /// Property to hold whether the user used for the access rule evaluation
        ///  can see the Access rule evaluation details.
        /// </summary>
        public bool Fnd0OARCanSeeAccessDetails
        {
            get { return GetProperty("fnd0OARCanSeeAccessDetails").BoolValue; }
        }
    }
}
