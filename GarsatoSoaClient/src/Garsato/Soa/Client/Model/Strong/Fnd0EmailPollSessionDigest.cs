using System.Collections.Generic;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Email polling session summary object.
    /// </summary>
    public class Fnd0EmailPollSessionDigest : POM_object
    {
        #region Secondary constructors
        /// <summary>
        /// Summary of one polling session; response records point back here through
        /// Fnd0EmailResponseRecord.Fnd0SessionDigestRef.
        /// </summary>
        public Fnd0EmailPollSessionDigest(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// List of records representing processing results for email from each supplier.
        /// </summary>
        public ModelObject[] Fnd0EmailResponseRecords
        {
            get
            {
                // Untyped array; elements are not cast to Fnd0EmailResponseRecord here.
                return GetProperty("fnd0EmailResponseRecords").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the email server connection was successful or not.
        /// </summary>
        public string Fnd0ConnectSuccess
        {
            get
            {
                // Returned as text, not a bool, so callers compare its content.
                return GetProperty("fnd0ConnectSuccess").StringValue;
            }
        }
        
        /// <summary>
        /// If the email server connection was not successful, this may have the reason.
        /// </summary>
        public string Fnd0ConnectionFailureReason
        {
            get
            {
                // Only meaningful when the connection failed, and per the summary it may be empty
                // even then.
                return GetProperty("fnd0ConnectionFailureReason").StringValue;
            }
        }
        
        /// <summary>
        /// The email address that the polling service connects to the email server with.
        /// </summary>
        public string Fnd0DedicatedEmailAddress
        {
            get
            {
                return GetProperty("fnd0DedicatedEmailAddress").StringValue;
            }
        }
        
        /// <summary>
        /// Attachments, when processed, must be placed in this location in Garsato.
        /// </summary>
        public string Fnd0DownloadDirLocation
        {
            get
            {
                return GetProperty("fnd0DownloadDirLocation").StringValue;
            }
        }
        #endregion
    }
}
