/*
 * Carries the reply of an add-multi-tool-cutter call: a ServiceData and two strings, StrNewICOUID
 * and StrNewCutterID, both empty by default.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_11.ResourceManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-11/ResourceManagement")]

    public class AddMultiToolCutterResponse
    {
        public ServiceData ServiceData;
        public string StrNewICOUID = "";
        public string StrNewCutterID = "";
    }
}
