namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Subsidiary Licensing Audits related to Effectivity Adjustment Jobs.
     */
    public class Fnd0LicenseExportAudit : Fnd0AuditLog
    {
        /// <summary>
        /// Audit record for subsidiary licensing effectivity jobs. It carries a primary and a
        /// secondary object, each with name, type and id fields stored as strings next to the
        /// reference.
        /// </summary>
        public Fnd0LicenseExportAudit(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Object
    	 *
    	 * @return the ModelObject value
    	 */
        public ModelObject Fnd0Object
    	{
            get
    		{
    			// Typed as ModelObject; check the runtime type before casting to a concrete class.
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
    			return GetProperty("fnd0LoggedDate").DateValue;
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
    			return GetProperty("fnd0ErrorCode").IntValue;
    		}
    	}
    	
    	/**
    	 * @return the string value
    	 */
        public string Ead_paragraph
    	{
            get
    		{
    			// Returned as the raw string stored under ead_paragraph, with no conversion.
    			return GetProperty("ead_paragraph").StringValue;
    		}
    	}
    	
    	/**
    	 * To populate primary audit object display name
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
    	 * Secondary Object
    	 *
    	 * @return the ModelObject value
    	 */
        public ModelObject Fnd0SecondaryObject
    	{
            get
    		{
    			// Returned untyped like Fnd0Object; Fnd0SecondaryObjectType gives its type name as
    			// a plain string.
    			return GetProperty("fnd0SecondaryObject").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * Secondary Object Type
    	 *
    	 * @return the string value
    	 */
        public string Fnd0SecondaryObjectType
    	{
            get
    		{
    			return GetProperty("fnd0SecondaryObjectType").StringValue;
    		}
    	}
    	
    	/**
    	 * Secondary Object Name
    	 *
    	 * @return the string value
    	 */
        public string Fnd0SecondaryObjectName
    	{
            get
    		{
    			return GetProperty("fnd0SecondaryObjectName").StringValue;
    		}
    	}
    	
    	/**
    	 * Secondary Object ID
    	 *
    	 * @return the string value
    	 */
        public string Fnd0SecondaryObjectID
    	{
            get
    		{
    			return GetProperty("fnd0SecondaryObjectID").StringValue;
    		}
    	}
    	
    	/**
    	 * Secondary Object Revision ID
    	 *
    	 * @return the string value
    	 */
        public string Fnd0SecondaryObjectRevID
    	{
            get
    		{
    			// Object id and revision id are read separately; combine them on the caller side
    			// when both are needed.
    			return GetProperty("fnd0SecondaryObjectRevID").StringValue;
    		}
    	}
    	
    	/**
    	 * Secondary Object Line Number
    	 *
    	 * @return the int value
    	 */
        public int Fnd0SecondaryObjectSeqID
    	{
            get
    		{
    			// Documented as a line number but read as an int; no ordering among secondary
    			// objects is applied here.
    			return GetProperty("fnd0SecondaryObjectSeqID").IntValue;
    		}
    	}
    	
    	/**
    	 * Secondary Object Display Name
    	 *
    	 * @return the string value
    	 */
        public string Fnd0SecondaryObjDispName
    	{
            get
    		{
    			// Display names for the primary and secondary objects are separate properties;
    			// neither is built from the id fields here.
    			return GetProperty("fnd0SecondaryObjDispName").StringValue;
    		}
    	}
    	
    	/**
    	 * user id of the actual sponsoring user
    	 *
    	 * @return the string value
    	 */
        public string Fnd0SponsoringUserID
    	{
            get
    		{
    			// Same server key as in Fnd0LicenseChangeAudit, but the two classes share no base
    			// code for it, so a rename must touch both.
    			return GetProperty("fnd0SponsoringUserID").StringValue;
    		}
    	}
    }
}
