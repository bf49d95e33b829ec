/*
 * Bundles the two inputs for IPA tree generation: the configuration (process window, IPA name,
 * types and effectivity) and the email notification settings.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement
{
	/// <summary>
    /// Holds all required data for IPA tree generation.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class IPATreeInput
    {
        /// <summary>
        /// Both members are created on construction, so a caller can set nested fields directly
        /// without allocating them first.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.ConfigDetails ConfigDetails = new Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.ConfigDetails();
        public Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.EmailNotificationDetails EmailDetails = new Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.EmailNotificationDetails();
    }
}
