using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Email polling response result object.
    /// </summary>
    public class Fnd0EmailResponseRecord : POM_object
    {
        #region Secondary constructors
        /// <summary>
        /// Result of processing one response email; links back to its session digest.
        /// </summary>
        public Fnd0EmailResponseRecord(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// List of attachment file names included with the response email.
        /// </summary>
        public string[] Fnd0AttachmentFileNames
        {
            get
            {
                // Names only, not file contents, in the order the server returns them.
                return GetProperty("fnd0AttachmentFileNames").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Time at which the response email was received.
        /// </summary>
        public DateTime Fnd0ReceivedDate
        {
            get
            {
                // DateTime is a value type, so an unset receive time cannot come back as null.
                return GetProperty("fnd0ReceivedDate").DateValue;
            }
        }
        
        /// <summary>
        /// Content of the \"from\" header in the response email.
        /// </summary>
        public string Fnd0SupplierEmail
        {
            get
            {
                // Holds the raw from header, which may carry a display name besides the address.
                return GetProperty("fnd0SupplierEmail").StringValue;
            }
        }
        
        /// <summary>
        /// User defined string identifying the type of an email response.
        /// </summary>
        public string Fnd0ResponseType
        {
            get
            {
                return GetProperty("fnd0ResponseType").StringValue;
            }
        }
        
        /// <summary>
        /// Reference to email polling session summary object.
        /// </summary>
        public Fnd0EmailPollSessionDigest Fnd0SessionDigestRef
        {
            get
            {
                // The cast throws if the referenced object is not an Fnd0EmailPollSessionDigest.
                return (Fnd0EmailPollSessionDigest)GetProperty("fnd0SessionDigestRef").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Status of processing. Succeeded, Failed, Succeeded With Notes.
        /// </summary>
        public string Fnd0RecordStatus
        {
            get
            {
                // Per the summary, Succeeded, Failed or Succeeded With Notes; returned as text and
                // not checked here.
                return GetProperty("fnd0RecordStatus").StringValue;
            }
        }
        
        /// <summary>
        /// Reason for failure, when Response Processing status is Failed.
        /// </summary>
        public string Fnd0ProcessingFailureReason
        {
            get
            {
                // Per the summary, set when the status is Failed.
                return GetProperty("fnd0ProcessingFailureReason").StringValue;
            }
        }
        
        /// <summary>
        /// Seed used in exchange, to allow results to come back to this user.
        /// </summary>
        public string Fnd0ExchangeSeed
        {
            get
            {
                // Opaque string, passed through unchanged.
                return GetProperty("fnd0ExchangeSeed").StringValue;
            }
        }
        #endregion
    }
}
