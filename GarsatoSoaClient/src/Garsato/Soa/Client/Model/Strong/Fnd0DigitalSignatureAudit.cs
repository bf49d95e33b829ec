/*
 * Typed client view of an audit record that extends Fnd0AuditLog. It exposes who acted (user,
 * role, group and sponsoring user), on what (primary and secondary objects with their IDs, types
 * and display names), when (the logged date) and with what outcome (event type, error code, error
 * message and fnd0DSState). Each getter reads one property by its key on every call, and nothing
 * is cached in this class.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0DigitalSignatureAudit structure.
    /// </summary>
    public class Fnd0DigitalSignatureAudit : Fnd0AuditLog
    {
        #region Secondary constructors
        public Fnd0DigitalSignatureAudit(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// Returns the fnd0PrimaryObjectID property as a plain string, a separate value from the
        /// fnd0Object reference that is not derived from it here.
        /// </summary>
        public string Fnd0PrimaryObjectID
        {
            get
            {
                return GetProperty("fnd0PrimaryObjectID").StringValue;
            }
        }
        
        public string Object_name
        {
            get
            {
                return GetProperty("object_name").StringValue;
            }
        }
        
        public string Fnd0PrimaryObjectRevID
        {
            get
            {
                return GetProperty("fnd0PrimaryObjectRevID").StringValue;
            }
        }
        
        /// <summary>
        /// Returned as a plain ModelObject with no cast, so any object type comes back without
        /// error.
        /// </summary>
        public ModelObject Fnd0Object
        {
            get
            {
                return GetProperty("fnd0Object").ModelObjectValue;
            }
        }
        
        public string Fnd0ObjectDisplayName
        {
            get
            {
                return GetProperty("fnd0ObjectDisplayName").StringValue;
            }
        }
        
        public string Object_type
        {
            get
            {
                return GetProperty("object_type").StringValue;
            }
        }
        
        /// <summary>
        /// Like fnd0Object, the secondary object is returned uncast; its type name is a separate
        /// string property below.
        /// </summary>
        public ModelObject Fnd0SecondaryObject
        {
            get
            {
                return GetProperty("fnd0SecondaryObject").ModelObjectValue;
            }
        }
        
        public string Fnd0SecondaryObjectType
        {
            get
            {
                return GetProperty("fnd0SecondaryObjectType").StringValue;
            }
        }
        
        public string Fnd0SecondaryObjDispName
        {
            get
            {
                return GetProperty("fnd0SecondaryObjDispName").StringValue;
            }
        }
        
        public string Fnd0UserId
        {
            get
            {
                return GetProperty("fnd0UserId").StringValue;
            }
        }
        
        public string Fnd0RoleName
        {
            get
            {
                return GetProperty("fnd0RoleName").StringValue;
            }
        }
        
        /// <summary>
        /// DateValue yields a DateTime, which is a value type, so this getter never returns null.
        /// </summary>
        public DateTime Fnd0LoggedDate
        {
            get
            {
                return GetProperty("fnd0LoggedDate").DateValue;
            }
        }
        
        public string Fnd0GroupName
        {
            get
            {
                return GetProperty("fnd0GroupName").StringValue;
            }
        }
        
        public string Fnd0EventTypeName
        {
            get
            {
                return GetProperty("fnd0EventTypeName").StringValue;
            }
        }
        
        /// <summary>
        /// The error code is returned as the raw int from IntValue, with no mapping to names here.
        /// </summary>
        public int Fnd0ErrorCode
        {
            get
            {
                return GetProperty("fnd0ErrorCode").IntValue;
            }
        }
        
        public string Fnd0ErrorMessage
        {
            get
            {
                return GetProperty("fnd0ErrorMessage").StringValue;
            }
        }
        
        /// <summary>
        /// The state is held as a string here, unlike the int fnd0State on Fnd0DigitalSignature.
        /// </summary>
        public string Fnd0DSState
        {
            get
            {
                return GetProperty("fnd0DSState").StringValue;
            }
        }
        
        public string Fnd0SponsoringUserID
        {
            get
            {
                return GetProperty("fnd0SponsoringUserID").StringValue;
            }
        }
        #endregion
    }
}
