namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Latest audit log for each license type
     */
    public class Fnd0LicenseChangeAudit : Fnd0AuditLog
    {
        /// <summary>
        /// Audit record of a license change. Besides the audited object reference it stores the
        /// object's name, type and id as strings, plus two sets of revoke data: plain and overlay,
        /// the latter with the Ovl suffix.
        /// </summary>
        public Fnd0LicenseChangeAudit(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Object
    	 *
    	 * @return the ModelObject value
    	 */
        public ModelObject Fnd0Object
    	{
            get
    		{
    			// Typed as ModelObject, so the audited object can be of any type; check it before
    			// casting.
    			return GetProperty("fnd0Object").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * Object Name
    	 *
    	 * @return the string value
    	 */
        public string Object_name
    	{
            get
    		{
    			return GetProperty("object_name").StringValue;
    		}
    	}
    	
    	/**
    	 * Object type
    	 *
    	 * @return the string value
    	 */
        public string Object_type
    	{
            get
    		{
    			return GetProperty("object_type").StringValue;
    		}
    	}
    	
    	/**
    	 * Object Id
    	 *
    	 * @return the string value
    	 */
        public string Id
    	{
            get
    		{
    			return GetProperty("id").StringValue;
    		}
    	}
    	
    	/**
    	 * Event Type
    	 *
    	 * @return the string value
    	 */
        public string Fnd0EventTypeName
    	{
            get
    		{
    			return GetProperty("fnd0EventTypeName").StringValue;
    		}
    	}
    	
    	/**
    	 * User/Person ID
    	 *
    	 * @return the string value
    	 */
        public string Fnd0UserId
    	{
            get
    		{
    			return GetProperty("fnd0UserId").StringValue;
    		}
    	}
    	
    	/**
    	 * Group Name
    	 *
    	 * @return the string value
    	 */
        public string Fnd0GroupName
    	{
            get
    		{
    			return GetProperty("fnd0GroupName").StringValue;
    		}
    	}
    	
    	/**
    	 * Role Name
    	 *
    	 * @return the string value
    	 */
        public string Fnd0RoleName
    	{
            get
    		{
    			return GetProperty("fnd0RoleName").StringValue;
    		}
    	}
    	
    	/**
    	 * date of event
    	 *
    	 * @return the System.DateTime value
    	 */
        public System.DateTime Fnd0LoggedDate
    	{
            get
    		{
    			// Every date in this class comes back as System.DateTime; this getter applies no
    			// time zone adjustment.
    			return GetProperty("fnd0LoggedDate").DateValue;
    		}
    	}
    	
    	/**
    	 * Revoke Date
    	 *
    	 * @return the System.DateTime value
    	 */
        public System.DateTime Lock_date
    	{
            get
    		{
    			// Pairs with Expiry below as the revoke and unlock dates of the base license; the
    			// Ovl properties hold the same pair for overlay licenses.
    			return GetProperty("lock_date").DateValue;
    		}
    	}
    	
    	/**
    	 * Ulock Date
    	 *
    	 * @return the System.DateTime value
    	 */
        public System.DateTime Expiry
    	{
            get
    		{
    			return GetProperty("expiry").DateValue;
    		}
    	}
    	
    	/**
    	 * List of users for which license is revoked
    	 *
    	 * @return the string valued array
    	 */
        public string[] Users
    	{
            get
    		{
    			// Users and Groups list the revoked principals as strings, not as user or group
    			// objects, so matching against objects needs a lookup by name or id.
    			return GetProperty("users").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * List of groups for which license is revoked.
    	 *
    	 * @return the string valued array
    	 */
        public string[] Groups
    	{
            get
    		{
    			return GetProperty("groups").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * Revoke Date - Overlay Licenses
    	 *
    	 * @return the System.DateTime value
    	 */
        public System.DateTime Lock_dateOvl
    	{
            get
    		{
    			return GetProperty("lock_dateOvl").DateValue;
    		}
    	}
    	
    	/**
    	 * Ulock Date
    	 *
    	 * @return the System.DateTime value
    	 */
        public System.DateTime ExpiryOvl
    	{
            get
    		{
    			return GetProperty("expiryOvl").DateValue;
    		}
    	}
    	
    	/**
    	 * List of users for which license is revoked
    	 *
    	 * @return the string valued array
    	 */
        public string[] UsersOvl
    	{
            get
    		{
    			return GetProperty("usersOvl").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * List of groups for which license is revoked.
    	 *
    	 * @return the string valued array
    	 */
        public string[] GroupsOvl
    	{
            get
    		{
    			return GetProperty("groupsOvl").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * Error Message
    	 *
    	 * @return the string value
    	 */
        public string Fnd0ErrorMessage
    	{
            get
    		{
    			return GetProperty("fnd0ErrorMessage").StringValue;
    		}
    	}
    	
    	/**
    	 * Error Code
    	 *
    	 * @return the int value
    	 */
        public int Fnd0ErrorCode
    	{
            get
    		{
    			// Read as an int and paired with Fnd0ErrorMessage; no meaning for particular codes
    			// is decoded here.
    			return GetProperty("fnd0ErrorCode").IntValue;
    		}
    	}
    	
    	/**
    	 * To populate audit object display name
    	 *
    	 * @return the string value
    	 */
        public string Fnd0ObjectDisplayName
    	{
            get
    		{
    			return GetProperty("fnd0ObjectDisplayName").StringValue;
    		}
    	}
    	
    	/**
    	 * User id of the actual requestor
    	 *
    	 * @return the string value
    	 */
        public string Fnd0SponsoringUserID
    	{
            get
    		{
    			return GetProperty("fnd0SponsoringUserID").StringValue;
    		}
    	}
    }
}
