/*
 * Offers one positioning operation. Its BOM lines and coordinate systems are all passed as strings
 * rather than as object references.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2018_11.ResourceManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.ResourceManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/ResourceManagement")]
    public interface ResourceManagement
    {
        /// <summary>
        /// Several source lines map onto one target line, and each side has its own coordinate
        /// system string.
        /// </summary>
        AutoPositionComponentByCSYSResponse AutoPositionComponentByCSYS(string[] StrSourceBOMLines, string StrTargetBOMLine, string StrSourceCSYS, string StrTargetCSYS);
    }
}
