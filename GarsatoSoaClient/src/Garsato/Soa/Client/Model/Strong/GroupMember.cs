/*
 * Extends POM_member with a member's role, its status and default-role flags, names, and links to
 * its role, group and user. Each value is read by name through GetProperty whenever it is
 * accessed.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.RuntimeFault;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Internal.Server.RuntimeFault;
using Garsato.Soa.Internal.Server.Schemas.Fault;
using Garsato.Soa.Meta;
namespace Garsato.Soa.Client.Model.Strong
{
    public class GroupMember : POM_member
    {
        public GroupMember(SoaType type, string uid) : base( type,  uid) { }
        public Role Role
        {
            get
            {
                // Role reads the role property and casts it to Role, while The_role below reads
                // the_role and returns it uncast. This class does not compare the two.
                return (Role)GetProperty("role").ModelObjectValue;
            }
        }
        public bool Status
        {
            get
            {
                // Status and Default_role are bool values taken straight from BoolValue; nothing
                // here combines them.
                return GetProperty("status").BoolValue;
            }
        }
        public bool Default_role
        {
            get
            {
                return GetProperty("default_role").BoolValue;
            }
        }
        public ModelObject The_role
        {
            get
            {
                return GetProperty("the_role").ModelObjectValue;
            }
        }
        public ModelObject The_group
        {
            get
            {
                // The_group and The_user come back as plain ModelObject, so code that needs a more
                // specific class must check the type before casting.
                return GetProperty("the_group").ModelObjectValue;
            }
        }
        public string Object_name
        {
            get
            {
                return GetProperty("object_name").StringValue;
            }
        }
        public ModelObject The_user
        {
            get
            {
                return GetProperty("the_user").ModelObjectValue;
            }
        }
        public string User_name
        {
            get
            {
                // User_name is read as its own string property, not taken from The_user.
                return GetProperty("user_name").StringValue;
            }
        }
        public string Fnd0export_sites
        {
            get
            {
                return GetProperty("fnd0export_sites").StringValue;
            }
        }
        public ModelObject[] Fnd0OrganizationAuditLogs
        {
            get
            {
                return GetProperty("fnd0OrganizationAuditLogs").ModelObjectArrayValue;
            }
        }
    }
}
