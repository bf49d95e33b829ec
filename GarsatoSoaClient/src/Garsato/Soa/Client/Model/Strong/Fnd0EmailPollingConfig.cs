using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Email polling configuration object.
    /// </summary>
    public class Fnd0EmailPollingConfig : WorkspaceObject
    {
        #region Secondary constructors
        /// <summary>
        /// Settings for polling one mailbox and for the SMTP server; the values are read here,
        /// never validated.
        /// </summary>
        public Fnd0EmailPollingConfig(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// Email address of the user whose mailbox is polled.
        /// </summary>
        public string Fnd0PollingEmailId
        {
            get
            {
                return GetProperty("fnd0PollingEmailId").StringValue;
            }
        }
        
        /// <summary>
        /// Password of the user whose mailbox is polled.
        /// </summary>
        public string Fnd0PollingUserPassword
        {
            get
            {
                // Returned as a plain string exactly as the property holds it, with no decryption
                // or masking in this getter. Callers should keep it out of logs and messages.
                return GetProperty("fnd0PollingUserPassword").StringValue;
            }
        }
        
        /// <summary>
        /// Email host protocol of the IMAP or POP server.
        /// </summary>
        public string Fnd0PollingServerProtocol
        {
            get
            {
                // Per the summary, IMAP or POP; the string is not checked against those names
                // here.
                return GetProperty("fnd0PollingServerProtocol").StringValue;
            }
        }
        
        /// <summary>
        /// Port at which the IMAP or POP server is listening.
        /// </summary>
        public int Fnd0PollingServerPortNumber
        {
            get
            {
                // No range check; a value outside 0 to 65535 is passed on unchanged.
                return GetProperty("fnd0PollingServerPortNumber").IntValue;
            }
        }
        
        /// <summary>
        /// Domain name of the mail server to be polled for email messages.
        /// </summary>
        public string Fnd0PollingServerAddress
        {
            get
            {
                return GetProperty("fnd0PollingServerAddress").StringValue;
            }
        }
        
        /// <summary>
        /// ID assigned to the email configuration.
        /// </summary>
        public string Fnd0ConfigId
        {
            get
            {
                // Per the summary, this identifies the configuration; uniqueness is not checked
                // here.
                return GetProperty("fnd0ConfigId").StringValue;
            }
        }
        
        /// <summary>
        /// Domain name of the Simple Mail Transfer Protocol (SMTP) server.
        /// </summary>
        public string Fnd0SMTPServerAddress
        {
            get
            {
                return GetProperty("fnd0SMTPServerAddress").StringValue;
            }
        }
        
        /// <summary>
        /// Port number at which the SMTP is listening.
        /// </summary>
        public int Fnd0SMTPPortNumber
        {
            get
            {
                // Same as the polling port: a raw int with no range check.
                return GetProperty("fnd0SMTPPortNumber").IntValue;
            }
        }
        #endregion
    }
}
