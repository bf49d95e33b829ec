/*
 * Holds one auto-positioning result as two strings, StrCSYSBOMLine and StrCSYSBOMLineName, both
 * empty by default; the line is given as a string, not as a BOMLine object.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.ResourceManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/ResourceManagement")]

    public class AutoPositioningOutput
    {
        public string StrCSYSBOMLine = "";
        public string StrCSYSBOMLineName = "";
    }
}
