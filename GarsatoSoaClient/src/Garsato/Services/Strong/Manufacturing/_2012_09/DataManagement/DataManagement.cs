/*
 * Declares two operations on config objects: applying existing ones, and creating or updating them
 * from input records.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2012_09.DataManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement")]
    public interface DataManagement
    {
        ServiceData ApplyConfigObjects(ApplyConfigInput[] Input);
        CreateConfigResponse CreateOrUpdateConfigObjects(CreateConfigInput[] Input);
    }
}
