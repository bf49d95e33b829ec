/*
 * Offers classification and catalog operations. These identify objects by string IDs and file
 * tickets rather than by ModelObject references, and each returns its own response type.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2015_03.ResourceManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_03.ResourceManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
    public interface ResourceManagement
    {
        ImportStep3DModels2Response ImportStep3DModels2(string[] IcoIds);

        ImportStepP21Files3Response ImportStepP21Files3(string ClassId, string CatalogRootDirectory, int ImportOption);

        /// <summary>
        /// Each target attribute is passed as a separate string argument. Options is a plain int
        /// applied to the whole mapping.
        /// </summary>
        MapClassificationObjectResponse MapClassificationObject(string SourceIcoId, string TargetItemId, string TargetItemName, string TargetItemTypeName, string TargetItemRevId, string TargetItemDescription, string TargetClassId, int Options);

        /// <summary>
        /// Takes a transient FMS file ticket as a string, not the zip contents themselves.
        /// </summary>
        UnzipGtcPackageResponse UnzipGtcPackage(string TransientFmsZipFileTicket);
    }
}
