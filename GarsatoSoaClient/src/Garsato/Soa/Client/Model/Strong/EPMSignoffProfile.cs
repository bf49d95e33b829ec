using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EPMSignoffProfile business object on the server. 
    /// EPMSignoffProfile contains EPMSignoffProfile specific properties, 
    /// Reference properties and methods to query extended properties about 
    /// the type.
    /// </summary>
    public class EPMSignoffProfile : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>EPMSignoffProfile</code> object 
        /// with its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EPMSignoffProfile(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'allow_subgroups' property.
        /// </summary>
        public bool Allow_subgroups
        {
            get
            {
                // The value is a bool value type, so this getter can never return null.
                return GetProperty("allow_subgroups").BoolValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'number_of_signoffs' property.
        /// </summary>
        public int Number_of_signoffs
        {
            get
            {
                // Number_of_signoffs and Signoff_quorum are separate ints. Nothing here keeps the
                // quorum at or below the signoff count.
                return GetProperty("number_of_signoffs").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'signoff_quorum' property.
        /// </summary>
        public int Signoff_quorum
        {
            get
            {
                return GetProperty("signoff_quorum").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'role' property.
        /// </summary>
        public Role Role
        {
            get
            {
                // The cast throws InvalidCastException if the reference is not a Role. A null
                // reference is returned as null.
                return (Role)GetProperty("role").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'group' property.
        /// </summary>
        public Group Group
        {
            get
            {
                // The cast throws InvalidCastException if the reference is not a Group. A null
                // reference is returned as null.
                return (Group)GetProperty("group").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'role_name' property.
        /// </summary>
        public string Role_name
        {
            get
            {
                // Role_name and Group_name are read from their own string properties, not through
                // the Role or Group objects above.
                return GetProperty("role_name").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'group_name' property.
        /// </summary>
        public string Group_name
        {
            get
            {
                return GetProperty("group_name").StringValue;
            }
        }
    }
}
