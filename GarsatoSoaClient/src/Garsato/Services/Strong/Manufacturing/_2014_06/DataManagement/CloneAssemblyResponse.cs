using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.DataManagement
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class CloneAssemblyResponse
    {
        /// <summary>
        /// Not initialized, so it stays null until filled from the server reply.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Holds one object, so one cloned result per reply.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject ClonedObject = null; // The resulting cloned object.  This may be extended if multiple assemblies are 
    }
}
