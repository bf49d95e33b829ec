/*
 * Groups an end item, its revision, and unit and date range strings that together give the
 * effectivity carried inside ConfigDetails.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement
{
	/// <summary>
    /// This structure holds effectivity information required.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class EffectivityDetails
    {
        public Garsato.Soa.Client.Model.ModelObject EffectivityEndItem = null;
        public Garsato.Soa.Client.Model.ModelObject EffectivityEndItemRev = null;
        /// <summary>
        /// The range strings default to empty rather than null, and nothing here checks their
        /// format.
        /// </summary>
        public string EffectivityUnitRange = "";
        public string EffectivityDateRange = "";
    }
}
