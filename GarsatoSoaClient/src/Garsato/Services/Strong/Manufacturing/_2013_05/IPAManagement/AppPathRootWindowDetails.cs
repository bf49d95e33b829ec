using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement
{
	/// <summary>
    /// This structure holds information on Product Window AppPathRoot and AppPathRoot revision.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class AppPathRootWindowDetails
    {
        /// <summary>
        /// Both references default to null when the reply leaves them out.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject ProductWindowAppPathRoot = null;
        public Garsato.Soa.Client.Model.ModelObject AppPathRootType = null;
    }
}
