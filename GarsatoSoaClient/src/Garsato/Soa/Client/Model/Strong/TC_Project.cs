using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TC_Project : POM_application_object
    {
        /// <summary>
        /// Each getter in this class reads its attribute by name on every call and returns it
        /// without any check. The constructor forwards the type and uid to POM_application_object.
        /// </summary>
        public TC_Project(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property indicates if the project is active, meaning it will be used at log on time. If false, the project will not show up in the basic log on dialog, but will for the advanced log on dialog.
        /// </summary>
        public bool Is_active
        {
            get
            {
                // Is_active and Is_visible are separate flags read from different attributes. One
                // does not imply the other.
                return this.GetProperty("is_active").BoolValue;
            }
        }

        /// <summary>
        /// This property contains the short name associated with a project.
        /// </summary>
        public String Project_id
        {
            get
            {
                return this.GetProperty("project_id").StringValue;
            }
        }

        /// <summary>
        /// This property contains the attribute project_name
        /// </summary>
        public String Project_name
        {
            get
            {
                return this.GetProperty("project_name").StringValue;
            }
        }

        /// <summary>
        /// This property contains the attribute project_desc
        /// </summary>
        public String Project_desc
        {
            get
            {
                return this.GetProperty("project_desc").StringValue;
            }
        }

        /// <summary>
        /// This property contains the attribute project_team
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ProjectTeam Project_team
        {
            get
            {
                // The cast throws InvalidCastException if the team object is of another type. A
                // null reference stays null.
                return (Garsato.Soa.Client.Model.Strong.ProjectTeam) this.GetProperty("project_team").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property indicates if the project is visible; that is, whether or not all users are permitted to see the project even if not a member of the project.
        /// </summary>
        public bool Is_visible
        {
            get
            {
                return this.GetProperty("is_visible").BoolValue;
            }
        }

        /// <summary>
        /// This property indicates use the program access security.
        /// </summary>
        public bool Use_program_security
        {
            get
            {
                return this.GetProperty("use_program_security").BoolValue;
            }
        }

        /// <summary>
        /// This property contains an array of selected collaboration context categories.
        /// </summary>
        public String[] Fnd0CollaborationCategories
        {
            get
            {
                // The category list and Fnd0ProjectCategory below are read separately. This class
                // does not check that the single category appears in the list.
                return this.GetProperty("fnd0CollaborationCategories").StringArrayValue;
            }
        }

        /// <summary>
        /// This property contains the parent of the collaboration context.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Project Fnd0Parent
        {
            get
            {
                // The parent is cast to Project, not to TC_Project. Any other type throws
                // InvalidCastException, and a missing parent gives null.
                return (Garsato.Soa.Client.Model.Strong.Project) this.GetProperty("fnd0Parent").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the flag to inherit team from parent.
        /// </summary>
        public int Fnd0InheritTeamFromParent
        {
            get
            {
                // This flag is an int, not a bool. Its range is not checked here, so callers
                // compare the number themselves.
                return this.GetProperty("fnd0InheritTeamFromParent").IntValue;
            }
        }

        /// <summary>
        /// This property contains selected collaboration context category.
        /// </summary>
        public String Fnd0ProjectCategory
        {
            get
            {
                return this.GetProperty("fnd0ProjectCategory").StringValue;
            }
        }

        /// <summary>
        /// This property contains the lis of access manager objects (ACLs, Rules, etc.) which may be used to secure data associated with this project.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Project_data
        {
            get
            {
                // The access manager objects come back untyped. A caller must cast each element to
                // the ACL or rule type it expects.
                return this.GetProperty("project_data").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property contains the root access manager tree object associated with the project.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Am_tree
        {
            get
            {
                return this.GetProperty("am_tree").ModelObjectValue;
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

        /// <summary>
        /// The related object type--role is "TC_Program_Preferred_Items".
        /// The primary object is of type "TC_Project"  and it's attribute "TC_Program_Preferred_Items" refers to the secondary object of type "Item".
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] TC_Program_Preferred_Items
        {
            get
            {
                // This property has the same name as the TC_Program_Preferred_Items class but
                // returns untyped ModelObject elements. A caller needing a typed object must cast
                // each one.
                return this.GetProperty("TC_Program_Preferred_Items").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// The relation type--role is "Fnd0LibraryForProject".
        /// The related object type--role is "DataLibrary".
        /// The primary object is of type "Fnd0Project" (or subclass) and the secondary object is of type "Folder".
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Fnd0LibraryForProject
        {
            get
            {
                return this.GetProperty("Fnd0LibraryForProject").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property contains collaboration context audit logs.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Fnd0OrganizationAuditLogs
        {
            get
            {
                // The organization audit logs and the security audit logs below come from
                // different attributes and are never combined here.
                return this.GetProperty("fnd0OrganizationAuditLogs").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property holds the audit logs for security operations.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Fnd0SecurityAuditLogs
        {
            get
            {
                return this.GetProperty("fnd0SecurityAuditLogs").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property contains the child collaboration contexts.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Fnd0Children
        {
            get
            {
                // The children and Fnd0Parent are read independently. This class does not check
                // that each child points back to this project.
                return this.GetProperty("fnd0Children").ModelObjectArrayValue;
            }
        }
    }
}
