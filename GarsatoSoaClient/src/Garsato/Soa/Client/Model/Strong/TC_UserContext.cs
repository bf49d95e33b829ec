using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TC_UserContext : POM_object
    {
        /// <summary>
        /// This class exposes a user context as a location code and three references. Every getter
        /// reads its attribute on each call.
        /// </summary>
        public TC_UserContext(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property contains the user location code preference.
        /// </summary>
        public String Fnd0LocationCodePref
        {
            get
            {
                return this.GetProperty("fnd0LocationCodePref").StringValue;
            }
        }

        /// <summary>
        /// This property contains the user object being managed.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.User User
        {
            get
            {
                return (Garsato.Soa.Client.Model.Strong.User) this.GetProperty("user").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the current organization.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Group Fnd0current_organization
        {
            get
            {
                // The attribute literal starts with an upper-case F, unlike the other fnd0 names.
                // It is passed exactly as written.
                return (Garsato.Soa.Client.Model.Strong.Group) this.GetProperty("Fnd0current_organization").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains a reference to the currently selected collaboration context.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Project Current_project
        {
            get
            {
                // The cast throws InvalidCastException if the current project is not a Project. If
                // no project is set, the result is null.
                return (Garsato.Soa.Client.Model.Strong.Project) this.GetProperty("current_project").ModelObjectValue;
            }
        }
    }
}
