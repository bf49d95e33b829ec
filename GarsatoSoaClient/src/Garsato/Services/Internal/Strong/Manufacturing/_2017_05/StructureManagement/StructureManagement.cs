/*
 * Offers one operation that takes a single SyncMasterAndAlternativeInputInfo and returns a
 * SyncMasterAndAlternativeResponse.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-05/StructureManagement")]
    public interface StructureManagement
    {
        /// <summary>
        /// The parameter repeats its type's name. Inside an implementation, the simple name refers
        /// to the parameter, so reaching the type's static members needs a qualified name.
        /// </summary>
        SyncMasterAndAlternativeResponse SyncMasterAndAlternative(SyncMasterAndAlternativeInputInfo SyncMasterAndAlternativeInputInfo);
    }
}
