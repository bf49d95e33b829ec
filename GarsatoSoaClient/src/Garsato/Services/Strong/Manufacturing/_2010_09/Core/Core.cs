/*
 * Offers two operations. FindNodeInContext takes FindNodeInContextInputInfo entries and returns a
 * typed response. GetAffectedProperties takes argument entries plus the names of the wanted
 * properties and reports through ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2010_09.Core;
namespace Garsato.Services.Strong.Manufacturing._2010_09.Core
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/Core")]
    public interface Core
    {
        FindNodeInContextResponse FindNodeInContext(FindNodeInContextInputInfo[] Input);

        ServiceData GetAffectedProperties(GetAffectedPropertiesArg[] Arguments, string[] RequestedProperties);
    }
}
