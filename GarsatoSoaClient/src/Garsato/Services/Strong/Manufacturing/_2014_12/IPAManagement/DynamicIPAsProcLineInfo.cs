/*
 * Groups the dynamic IPAs of one process line, with each IPA given as DynamicIPAInfo so that
 * consumed part details and occurrence maps come with it.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement
{
	/// <summary>
    /// Structure that holds information about Dynamic IPA on top Process Line
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement")]
    public class DynamicIPAsProcLineInfo
    {
        public Garsato.Soa.Client.Model.ModelObject BopLine = null;
        /// <summary>
        /// Empty array by default, so a line with no dynamic IPAs needs no null check.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.DynamicIPAInfo[] DynamicIPAsInfo = new Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.DynamicIPAInfo[0];
    }
}
