/*
 * Declares one operation that checks tool parameters for IcoIds at a given check level and for the
 * given check types, all passed as strings.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2014_06.ResourceManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/ResourceManagement")]
    public interface ResourceManagement
    {
        CheckToolParametersResponse CheckToolParameters(string[] IcoIds, string CheckLevel, string[] CheckTypes);
    }
}
