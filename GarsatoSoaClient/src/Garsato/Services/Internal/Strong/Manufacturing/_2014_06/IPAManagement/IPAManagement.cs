/*
 * Pairs two calls on dynamic IPA lines. GetDynamicIPALines takes BOP lines as a ModelObject array
 * and returns a typed response. CleanDynamicIPALines takes one CleanDynamicIPALinesInfo and
 * reports only through ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement")]
    public interface IPAManagement
    {
        ServiceData CleanDynamicIPALines(CleanDynamicIPALinesInfo Input);

        GetDynamicIPALinesResponse GetDynamicIPALines(ModelObject[] InputBOPLines);
    }
}
