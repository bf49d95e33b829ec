using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>Role</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of Role are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class Role : POM_application_object
    {
        #region Constructors 

        public Role(SoaType type, String uid) 			: base(type, uid){}        
        
        #endregion

        #region API          
        public String Role_name { get {return GetProperty("role_name").StringValue;} }
        public String Description { get {return GetProperty("description").StringValue;} }
        /// <summary>
        /// Returned as the raw server integer; this class gives the values no meaning.
        /// </summary>
        public Int32 Data_source { get {return GetProperty("data_source").IntValue;} }
        /// <summary>
        /// Converted by the framework's DateValue; the time zone handling is left to that
        /// conversion.
        /// </summary>
        public DateTime Last_sync_date { get {return GetProperty("last_sync_date").DateValue;} }	
        public String Object_name { get {return GetProperty("object_name").StringValue;} }
        public String Fnd0export_sites { get {return GetProperty("fnd0export_sites").StringValue;} }
        /// <summary>
        /// Returned untyped as ModelObject[]; callers cast each element themselves, and the array
        /// holds only what the server sent.
        /// </summary>
        public ModelObject[] Fnd0OrganizationAuditLogs { get {return GetProperty("fnd0OrganizationAuditLogs").ModelObjectArrayValue;} }
        /// <summary>
        /// Reported by the server for this role; this class does not enforce it on any write.
        /// </summary>
        public Boolean Is_modifiable { get {return GetProperty("is_modifiable").BoolValue;} }     
        #endregion
    }
}
