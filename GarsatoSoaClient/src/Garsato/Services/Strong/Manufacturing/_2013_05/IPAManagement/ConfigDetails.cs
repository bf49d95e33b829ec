using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement
{
	/// <summary>
    /// Holds process bom name and IPA information for the assembly IPA.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class ConfigDetails
    {
        /// <summary>
        /// Defaults to null; the other fields default to empty strings or empty arrays.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject ProcessWindow = null;
        public string IpaName = ""; // This field provides a rule name for the IPA tree the one being generated. 
        public string OccGrpType = "";
        public string[] ProcessTypes = new string[0]; // This provides a list of Process BOMLine Types. These will constitute 
        public string[] ConsumptionOccTypes = new string[0]; // If product part (component part) is under another consumable part 
        /// <summary>
        /// Starts as a fresh EffectivityDetails rather than null.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.EffectivityDetails EffectivityDetails = new Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.EffectivityDetails();
    }
}
