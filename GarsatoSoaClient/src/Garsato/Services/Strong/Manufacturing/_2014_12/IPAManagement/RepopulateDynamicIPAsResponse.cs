/*
 * Returns service data and DynamicIPAsProcLineInfo entries, giving the dynamic IPAs per line with
 * full consumed part details.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement")]
    public class RepopulateDynamicIPAsResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Shares its name with the field in FindAndRepopulateDynamicIPAsResponse but holds the
        /// more detailed DynamicIPAsProcLineInfo type.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.DynamicIPAsProcLineInfo[] DynamicIPAsData = new Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.DynamicIPAsProcLineInfo[0];
    }
}
