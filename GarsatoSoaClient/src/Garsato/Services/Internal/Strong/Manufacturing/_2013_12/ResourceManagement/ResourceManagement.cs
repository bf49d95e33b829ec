/*
 * Offers two display toggles that act on a whole BOMWindow and report only through ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2013_12.ResourceManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2013_12.ResourceManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2013-12/ResourceManagement")]
    public interface ResourceManagement
    {
        ServiceData ShowCoordinateSystems(BOMWindow BomWindow, bool ShowCoordinateSystems);

        /// <summary>
        /// The option is an int rather than a bool, so the choice is not limited to on or off.
        /// </summary>
        ServiceData ShowGCSConnectionPoints(BOMWindow BomWindow, int ShowGCSConnectionPointsOption);
    }
}
