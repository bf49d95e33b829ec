/*
 * Carries the sync reply: a ServiceData and a SyncResult array. The array field shares its element
 * type's name, which C# permits, and it starts empty.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-05/StructureManagement")]

    public class SyncMasterAndAlternativeResponse
    {
        public ServiceData ServiceData;
        public SyncResult[] SyncResult = new SyncResult[] { };
    }
}
