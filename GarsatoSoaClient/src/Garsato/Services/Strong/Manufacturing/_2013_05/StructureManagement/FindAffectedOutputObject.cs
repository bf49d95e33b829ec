using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement
{
	/// <summary>
    /// Structure that holds information about a object and if it has change revision.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/StructureManagement")]
    public class FindAffectedOutputObject
    {
        /// <summary>
        /// Typed as WorkspaceObject, narrower than the ModelObject used elsewhere in these records.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject QueryObject = null; // This field represents the Workspace object for which we are searching for
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject AffectedCC = null; // This field represents the Workspace object that affects the query 
    }
}
