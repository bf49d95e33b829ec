/*
 * Offers two batch operations. CreateObjects takes CreateIn entries and returns a CreateResponse.
 * DisconnectObjects takes DisconnectInput entries and reports only through ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2009_10.DataManagement;
namespace Garsato.Services.Strong.Manufacturing._2009_10.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement")]
    public interface DataManagement
    {
        CreateResponse CreateObjects(CreateIn[] Input);

        ServiceData DisconnectObjects(DisconnectInput[] Input);
    }
}
