using System.Collections.Generic;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Email polling rule object.
    /// </summary>
    public class Fnd0EmailPollingRule : WorkspaceObject
    {
        #region Secondary constructors
        /// <summary>
        /// Matching rule for polled mail: subject, folders, attachment names and a response type.
        /// </summary>
        public Fnd0EmailPollingRule(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// Subject line to be used in polling for email reports. To match the key word that starts--or not--with the value found in the email subject. Blank starts with any token.
        /// </summary>
        public string Fnd0PollingSubject
        {
            get
            {
                // Per the summary, blank matches any subject start; the matching itself is not
                // done in this class.
                return GetProperty("fnd0PollingSubject").StringValue;
            }
        }
        
        /// <summary>
        /// Name of the folder in which to search for \"all in\" emails. Blank means Inbox.
        /// </summary>
        public string Fnd0PollingInboxFolder
        {
            get
            {
                // Per the summary, blank means the Inbox; this getter does not substitute that
                // default.
                return GetProperty("fnd0PollingInboxFolder").StringValue;
            }
        }
        
        /// <summary>
        /// Name of the folder in which the processed email messages are saved.
        /// </summary>
        public string Fnd0PollingArchiveFolder
        {
            get
            {
                return GetProperty("fnd0PollingArchiveFolder").StringValue;
            }
        }
        
        /// <summary>
        /// List of attachment file names. Blank for any.
        /// </summary>
        public string[] Fnd0PollingTokenFileNames
        {
            get
            {
                // Per the summary, blank means any file name; the array is returned as is, with no
                // filtering.
                return GetProperty("fnd0PollingTokenFileNames").StringArrayValue;
            }
        }
        
        /// <summary>
        /// This is a user defined string that classifies the type of an email response.
        /// </summary>
        public string Fnd0ResponseType
        {
            get
            {
                return GetProperty("fnd0ResponseType").StringValue;
            }
        }
        
        /// <summary>
        /// A unique identifier to be chosen from this list of email polling rules.
        /// </summary>
        public string Fnd0RuleID
        {
            get
            {
                // Uniqueness is described in the summary, not enforced here.
                return GetProperty("fnd0RuleID").StringValue;
            }
        }
        #endregion
    }
}
