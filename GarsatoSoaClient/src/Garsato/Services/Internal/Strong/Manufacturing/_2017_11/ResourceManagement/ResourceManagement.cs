/*
 * Adds and deletes a multi-tool cutter. Each call is addressed by one string UID rather than a
 * ModelObject and answered with its own response type.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2017_11.ResourceManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_11.ResourceManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-11/ResourceManagement")]
    public interface ResourceManagement
    {
        AddMultiToolCutterResponse AddMultiToolCutter(string StrItemRevUID);

        /// <summary>
        /// The delete call takes its own UID argument, distinct from the item revision UID that
        /// AddMultiToolCutter receives.
        /// </summary>
        DeleteMultiToolCutterResponse DeleteMultiToolCutter(string DeleteICOUID);
    }
}
