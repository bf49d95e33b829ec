/*
 * Returns service data and DynamicIPAsOfLine entries, each pairing a BOP line with its dynamic
 * IPAs and their consumed parts as plain model objects.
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
    public class FindAndRepopulateDynamicIPAsResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Defaults to an empty array.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.DynamicIPAsOfLine[] DynamicIPAsData = new Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.DynamicIPAsOfLine[0];
    }
}
