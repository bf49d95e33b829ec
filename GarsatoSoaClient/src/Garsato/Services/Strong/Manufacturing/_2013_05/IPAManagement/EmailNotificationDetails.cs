using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement
{
	/// <summary>
    /// Mail receipient list can be used to notification auto mailing. Users can pass a list of emails addresses
    /// and the background dispatcher would notify via emails after background copy job is done
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class EmailNotificationDetails
    {
        /// <summary>
        /// Defaults to false unless set.
        /// </summary>
        public bool IsLogFileNeeded; // This holds the boolean value for detemining whether 
        public string LogFileName = ""; // This holds the value for the log file name which 
        /// <summary>
        /// Both receiver lists start empty, so no addresses are sent unless added.
        /// </summary>
        public string[] MailToReceivers = new string[0];
        public string[] MailCcReceivers = new string[0];
        public string MailSubject = "";
        public string MailMessage = "";
    }
}
