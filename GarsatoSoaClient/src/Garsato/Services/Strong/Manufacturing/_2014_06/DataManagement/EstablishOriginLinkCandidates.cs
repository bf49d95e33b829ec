using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.DataManagement
{
	/// <summary>
    /// This structure holds a source object and their target objects. The status of
    /// the link between the source object and the target object is also returned in
    /// this structure.
    /// 
    /// This structure only returns status if the input was set to status only.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class EstablishOriginLinkCandidates
    {
        /// <summary>
        /// Defaults to null; the target list starts as an empty array.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject SourceObject = null; // The source which needs to be linked to the target object. 
        /// <summary>
        /// Each target carries its own link state, so the array pairs targets with their status.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2014_06.DataManagement.EstablishOriginLinkTargetLinkState[] TargetObjects = new Garsato.Services.Strong.Manufacturing._2014_06.DataManagement.EstablishOriginLinkTargetLinkState[0]; // This holds a list of targets and the links state
    }
}
