using System.Linq;

using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using ModelException = Garsato.Soa.Client.Model.Exceptions.NotLoadedException;

namespace Garsato.Services.Strong.Cad._2011_06.DataManagement
{
    /// <summary>This operation returns AttrMappingInfo, which contains the attributes, properties  and other information of each tuple in AttributeMapping DB.</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2011-06/DataManagement")]
    public class GetAllAttrMappingsResponse
    {
        /// <summary>Service data send back from the API</summary>
        public ServiceData ServiceData;

        /// <summary>AttributeMappings information. This is a tuple in the DB along with the complete description of this tuple.</summary>
        public AttrMappingInfo[] AttrMappingInfos = new AttrMappingInfo[]{};
    }
}
