using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Search criteria that matches all elements.
    /// </summary>
    public class Mdl0ApprSrchIncludeAll : ApprSearchCriteria
    {
        /// <summary>
        /// Only a typed marker; matching everything is decided on the server.
        /// </summary>
        public Mdl0ApprSrchIncludeAll(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
