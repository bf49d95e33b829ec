using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.DataManagement
{
	/// <summary>
    /// This structure holds a target object and a bool indicating if it is linked
    /// to the source. This is comported to the "StatusOnly" setting in the input
    /// to the parent operation.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class EstablishOriginLinkTargetLinkState
    {
        /// <summary>
        /// Defaults to false, so a target reads as unlinked when the reply leaves this out.
        /// </summary>
        public bool LinkState; // The state (i.e. the existence of the relation) between the 
        public Garsato.Soa.Client.Model.ModelObject TargetObject = null; // The target object. 
    }
}
