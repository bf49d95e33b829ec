using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.DataManagement
{
	/// <summary>
    /// This structure holds a source object as key and their targets. The key is
    /// what you want to link to the target objects. The targets remain unchanged.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class EstablishOriginLinkCandidatesInput
    {
        /// <summary>
        /// The source object to link; the target list alongside it stays as given.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject SourceObject = null; // The source object which needs to be linked to the target. 
        /// <summary>
        /// Starts as an empty array; an input with no targets sends zero entries.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] TargetObjects = new Garsato.Soa.Client.Model.ModelObject[0]; // The targets object of the source object for checking
    }
}
