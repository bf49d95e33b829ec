using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.StructureSearch
{
	/// <summary>
    /// Structure that holds information about a Connection Line placed on
    /// a process line, and the subordinate process lines linked to it via
    /// the connection tag in that connection line;
    /// This structure is used by the 'searchConnectedLines' operation.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/StructureSearch")]
    public class SrchConnectedLinesOutput
    {
        /// <summary>
        /// The connection line on a process line; defaults to null.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject ConnectionLine = null; // This member holds the Connection Line (which is essentially a 
        /// <summary>
        /// Subordinate process lines linked through the connection line; starts empty, never null.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] ConnectedLines = new Garsato.Soa.Client.Model.ModelObject[0]; // This member holds the subordinate process lines that are 
    }
}
