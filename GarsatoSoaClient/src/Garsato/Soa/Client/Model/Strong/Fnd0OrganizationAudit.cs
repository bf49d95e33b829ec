/*
 * Extends the audit-log type with organization audit fields: more than two dozen properties,
 * mostly strings, plus a logged DateTime, int error and sequence codes, and two references left
 * untyped as ModelObject. Each getter reads its key from the inherited property store on every
 * access and keeps nothing locally. Several pairs read separate keys for what look like similar
 * data, such as "fnd0UserId" and "user_id"; this class does not link or reconcile them, so pick
 * the key a caller actually needs.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0OrganizationAudit: Garsato.Soa.Client.Model.Strong.Fnd0AuditLog
    {
        public Fnd0OrganizationAudit(SoaType type, string uid): base( type, uid ){}
        /// <summary>
        /// Typed only as ModelObject, so this getter cannot fail on type. Callers must test the
        /// runtime type before narrowing further.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Fnd0Object
        {
            get { return this.GetProperty("fnd0Object").ModelObjectValue; }
        }
        /// <summary>
        /// Property names such as Object_name keep the underscore form of the key with only the
        /// first letter capitalised.
        /// </summary>
        public string Object_name
        {
            get { return this.GetProperty("object_name").StringValue; }
        }
        public string Object_type
        {
            get { return this.GetProperty("object_type").StringValue; }
        }
        public string Fnd0EventTypeName
        {
            get { return this.GetProperty("fnd0EventTypeName").StringValue; }
        }
        /// <summary>
        /// This reads "fnd0UserId", a different key from User_id below.
        /// </summary>
        public string Fnd0UserId
        {
            get { return this.GetProperty("fnd0UserId").StringValue; }
        }
        public string Fnd0GroupName
        {
            get { return this.GetProperty("fnd0GroupName").StringValue; }
        }
        public string Fnd0RoleName
        {
            get { return this.GetProperty("fnd0RoleName").StringValue; }
        }
        /// <summary>
        /// DateTime is a value type, so this getter never returns null.
        /// </summary>
        public System.DateTime Fnd0LoggedDate
        {
            get { return this.GetProperty("fnd0LoggedDate").DateValue; }
        }
        public string Fnd0ErrorMessage
        {
            get { return this.GetProperty("fnd0ErrorMessage").StringValue; }
        }
        /// <summary>
        /// The error code is an int value type, returned as stored with no mapping to
        /// Fnd0ErrorMessage.
        /// </summary>
        public int Fnd0ErrorCode
        {
            get { return this.GetProperty("fnd0ErrorCode").IntValue; }
        }
        public string User_name
        {
            get { return this.GetProperty("user_name").StringValue; }
        }
        /// <summary>
        /// This reads "user_id", which is separate from the Fnd0UserId key above.
        /// </summary>
        public string User_id
        {
            get { return this.GetProperty("user_id").StringValue; }
        }
        public string Role_name
        {
            get { return this.GetProperty("role_name").StringValue; }
        }
        public string Tccal_name
        {
            get { return this.GetProperty("tccal_name").StringValue; }
        }
        public string Name
        {
            get { return this.GetProperty("name").StringValue; }
        }
        public string Volume_name
        {
            get { return this.GetProperty("volume_name").StringValue; }
        }
        /// <summary>
        /// Unlike its neighbours, this key is mixed case ("ACL_Name"), and lookups must keep that
        /// exact spelling.
        /// </summary>
        public string ACL_Name
        {
            get { return this.GetProperty("ACL_Name").StringValue; }
        }
        public string Rule_name
        {
            get { return this.GetProperty("rule_name").StringValue; }
        }
        public string Discipline_name
        {
            get { return this.GetProperty("discipline_name").StringValue; }
        }
        public string Project_name
        {
            get { return this.GetProperty("project_name").StringValue; }
        }
        public string Project_id
        {
            get { return this.GetProperty("project_id").StringValue; }
        }
        /// <summary>
        /// Like Fnd0Object, this skips any cast and returns the base ModelObject, so a type check
        /// is up to the caller.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Fnd0SecondaryObject
        {
            get 
            { 
                return this.GetProperty("fnd0SecondaryObject").ModelObjectValue;
            }
        }
        /// <summary>
        /// The type, name, ID, revision ID, sequence and display-name getters that follow are each
        /// read by their own key, independent of the Fnd0SecondaryObject reference.
        /// </summary>
        public string Fnd0SecondaryObjectType
        {
            get { return this.GetProperty("fnd0SecondaryObjectType").StringValue; }
        }
        public string Fnd0SecondaryObjectName
        {
            get { return this.GetProperty("fnd0SecondaryObjectName").StringValue; }
        }
        public string Fnd0SecondaryObjectID
        {
            get { return this.GetProperty("fnd0SecondaryObjectID").StringValue; }
        }
        public string Fnd0SecondaryObjectRevID
        {
            get { return this.GetProperty("fnd0SecondaryObjectRevID").StringValue; }
        }
        /// <summary>
        /// Unlike the other secondary-object fields, the sequence ID is returned as an int rather
        /// than a string.
        /// </summary>
        public int Fnd0SecondaryObjectSeqID
        {
            get { return this.GetProperty("fnd0SecondaryObjectSeqID").IntValue; }
        }
        public string Fnd0SecondaryObjDispName
        {
            get { return this.GetProperty("fnd0SecondaryObjDispName").StringValue; }
        }
        public string Fnd0SponsoringUserID
        {
            get { return this.GetProperty("fnd0SponsoringUserID").StringValue; }
        }
    }
}
