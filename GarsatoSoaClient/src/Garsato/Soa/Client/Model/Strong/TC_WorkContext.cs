using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TC_WorkContext : POM_application_object
    {
        /// <summary>
        /// This class reads a work context made of a name, a role, a project, a user, a group and
        /// flags. The constructor only forwards the type and uid.
        /// </summary>
        public TC_WorkContext(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property contains the work context name.
        /// </summary>
        public String Workcontext_name
        {
            get
            {
                // Workcontext_name and Object_name below read different attributes, and this class
                // does not keep them in step.
                return this.GetProperty("workcontext_name").StringValue;
            }
        }

        /// <summary>
        /// This property contains the work context description.
        /// </summary>
        public String Workcontext_desc
        {
            get
            {
                return this.GetProperty("workcontext_desc").StringValue;
            }
        }

        /// <summary>
        /// This property contains the work context role.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Role Role
        {
            get
            {
                // The cast throws InvalidCastException if the referenced object is not a Role. A
                // null reference stays null.
                return (Garsato.Soa.Client.Model.Strong.Role) this.GetProperty("role").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the work context project.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Project Project
        {
            get
            {
                // The project is cast to Project. A missing project gives null, which callers must
                // handle.
                return (Garsato.Soa.Client.Model.Strong.Project) this.GetProperty("project").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property indicates allow subgroups access for work context group.
        /// </summary>
        public bool Allow_subgroups
        {
            get
            {
                // Allow_subgroups and Setting_modifiable are separate flags. Neither getter looks
                // at the other.
                return this.GetProperty("allow_subgroups").BoolValue;
            }
        }

        /// <summary>
        /// This property indicates if the work context may be modified by the user.
        /// </summary>
        public bool Setting_modifiable
        {
            get
            {
                return this.GetProperty("setting_modifiable").BoolValue;
            }
        }

        /// <summary>
        /// This property contains the user part of the WorkContext.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.User User
        {
            get
            {
                // The user and the group are read separately. This class does not check that the
                // user belongs to the group.
                return (Garsato.Soa.Client.Model.Strong.User) this.GetProperty("user").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the group part of the WorkContext.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Group Group
        {
            get
            {
                return (Garsato.Soa.Client.Model.Strong.Group) this.GetProperty("group").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains a reference to the group memberships of the logged on user that this workcontext is based on.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Loginuser_groupmembers
        {
            get
            {
                // The group memberships come back as an untyped ModelObject array. An empty array
                // means there are no memberships.
                return this.GetProperty("loginuser_groupmembers").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property contains the description of an object.
        /// </summary>
        public String Object_desc
        {
            get
            {
                return this.GetProperty("object_desc").StringValue;
            }
        }

        /// <summary>
        /// This property contains the name of an object.
        /// </summary>
        public String Object_name
        {
            get
            {
                return this.GetProperty("object_name").StringValue;
            }
        }
    }
}
