/*
 * Offers three operations between plant BOP and BOE structures. Two take arrays of info objects.
 * CreateBOEfromPlantBOP instead takes the root BOP lines directly as typed BOMLine references.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/DataManagement")]
    public interface DataManagement
    {
        LinkPlantBOPtoBOEResponse LinkPlantBOPtoBOE(LinkBOPtoBOEObjectInfo[] LinkBOPtoBOEObjectInfo);

        SynchronizePlantBOPAndBOEResponse SynchronizePlantBOPAndBOE(SynchronizeBOPAndBOEInputInfo[] SynchronizeBopAndBoeInputInfo);

        /// <summary>
        /// Uses BOMLine[] rather than the looser ModelObject[] found in other contracts here, so
        /// only BOM lines can be passed.
        /// </summary>
        CreateBOEfromPlantBOPResponse CreateBOEfromPlantBOP(BOMLine[] RootBOPLines);
    }
}
