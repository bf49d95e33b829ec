using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2012_02.IPAManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/IPAManagement")]
    public class DeleteFilteredIPAInputInfo
    {
        /// <summary>
        /// IsRecursive defaults to false when not set.
        /// </summary>
        public bool IsRecursive;
        public ModelObject Process = null;

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/IPAManagement")]
    public class GetFilteredIPATypeResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Flat, Nested and Unset are three separate arrays, and each is empty on a fresh response.
        /// </summary>
        public ModelObject[] Flat = new ModelObject[0];
        public ModelObject[] Nested = new ModelObject[0];
        public ModelObject[] Unset = new ModelObject[0];

    }

}
