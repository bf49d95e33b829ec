/*
 * Extends POM_group with an organization's roles, disciplines, volumes, descriptive strings,
 * status and audit-log links, and every getter looks its value up by name through the inherited
 * GetProperty. The two list-backed getters copy a ModelObjectListValue into a newly allocated
 * typed array. The array-backed getters return ModelObjectArrayValue unchanged and untyped.
 * Reference getters either cast to a concrete model class or, for the license server, return the
 * raw ModelObject.
 */
using System;
using System.Collections.Generic;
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
    public class Group : POM_group
    {
        public Group(SoaType type, string uid) : base( type,  uid) { }
        public Role[] List_of_role
        {
            get
            {
                // Copies list_of_role into a new Role array sized to the list's Count. An empty
                // list gives an empty array, and CopyTo throws if an element is not a Role.
                // Because the array is new on each call, editing it does not alter the group.
                System.Collections.IList ilist = GetProperty("list_of_role").ModelObjectListValue;
                Role[] typedArray = new Role[ilist.Count];
                ilist.CopyTo( typedArray, 0 );
                return typedArray;
            }
        }
        public Discipline[] List_of_discipline
        {
            get
            {
                // Uses the same copy pattern as List_of_role, with Discipline as the element type.
                System.Collections.IList ilist = GetProperty("list_of_discipline").ModelObjectListValue;
                Discipline[] typedArray = new Discipline[ilist.Count];
                ilist.CopyTo( typedArray, 0 );
                return typedArray;
            }
        }
        public string Description
        {
            get
            {
                return GetProperty("description").StringValue;
            }
        }
        public ImanVolume Volume
        {
            get
            {
                // Volume and Local_volume read two distinct properties, volume and local_volume,
                // and both cast to ImanVolume. Null stays null, and an object of another class
                // throws InvalidCastException.
                return (ImanVolume)GetProperty("volume").ModelObjectValue;
            }
        }
        public string Security
        {
            get
            {
                return GetProperty("security").StringValue;
            }
        }
        public string Organization_name
        {
            get
            {
                // The organization_ strings are independent properties; nothing here builds the
                // full or legal name from the others.
                return GetProperty("organization_name").StringValue;
            }
        }
        public string Organization_id
        {
            get
            {
                return GetProperty("organization_id").StringValue;
            }
        }
        public string Organization_type
        {
            get
            {
                return GetProperty("organization_type").StringValue;
            }
        }
        public string Organization_legal_name
        {
            get
            {
                return GetProperty("organization_legal_name").StringValue;
            }
        }
        public string Organization_alternate_name
        {
            get
            {
                return GetProperty("organization_alternate_name").StringValue;
            }
        }
        public string Organization_address
        {
            get
            {
                return GetProperty("organization_address").StringValue;
            }
        }
        public string Organization_url
        {
            get
            {
                return GetProperty("organization_url").StringValue;
            }
        }
        public int Operational_status
        {
            get
            {
                // Operational_status is returned as the raw int; this class defines no named
                // values for it.
                return GetProperty("operational_status").IntValue;
            }
        }
        public string Nationality
        {
            get
            {
                return GetProperty("nationality").StringValue;
            }
        }
        public ImanVolume Local_volume
        {
            get
            {
                return (ImanVolume)GetProperty("local_volume").ModelObjectValue;
            }
        }
        public string Object_name
        {
            get
            {
                return GetProperty("object_name").StringValue;
            }
        }
        /// <summary>
        /// Roles reads roles, a different property from list_of_role. It comes back as an untyped
        /// array, not a copied Role array, and the two getters are not reconciled.
        /// </summary>
        public ModelObject[] Roles
        {
            get
            {
                return GetProperty("roles").ModelObjectArrayValue;
            }
        }
        public string Object_full_name
        {
            get
            {
                return GetProperty("object_full_name").StringValue;
            }
        }
        public string Fnd0export_sites
        {
            get
            {
                // Fnd0export_sites comes back as a single string through StringValue, not as a
                // string array.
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
        public ModelObject Fnd0LicenseServer
        {
            get
            {
                // Returned uncast, so callers must check the object's type themselves before using
                // it as a specific model class.
                return GetProperty("fnd0LicenseServer").ModelObjectValue;
            }
        }
        public ModelObject[] Fnd0SecurityAuditLogs
        {
            get
            {
                return GetProperty("fnd0SecurityAuditLogs").ModelObjectArrayValue;
            }
        }
    }
}
