// The Cad AppSessionManagement and StructureManagement services and the internal Cad
// StructureManagement and DataManagement services through their REST stubs, against the stand-in
// product-data server; a server error comes back as a thrown ServiceException.
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Stubs.ProductData;
using Cad = Garsato.Services.Strong.Cad;
using InternalCad = Garsato.Services.Internal.Strong.Cad;

internal static partial class Program
{
    static partial void CadServices()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Garsato.Soa.Client.Connection connection = new Garsato.Soa.Client.Connection(server.Address, SoaConstants.REST);
        Cad.StructureManagementService structure = Cad.StructureManagementService.getService(connection);

        // The stand-in names its objects by any string equal to a stored uid.
        ServiceData named = Cad.AppSessionManagementService.getService(connection).CreateOrUpdateSavedSession(new[]
        {
            new Cad._2020_01.AppSessionManagement.SessionInfo { ClientId = "session-1", DetachObjectOrProductsFromSession = new[] { "bom-window-1", "bom-line-1", "item-rev-1", "subset-def-1" } }
        }).ServiceData;
        BOMWindow window = (BOMWindow)named.GetPlainObject(0);
        BOMLine line = (BOMLine)named.GetPlainObject(1);
        ItemRevision item = (ItemRevision)named.GetPlainObject(2);
        Console.WriteLine("  CreateOrUpdateSavedSession: " + window.Object_string + ", " + line.GetType().Name + " " + line.Object_string);
        Console.WriteLine("  SaveBOMWindows: " + structure.SaveBOMWindows(new[] { window }).ServiceData.GetPlainObject(0).Uid);
        InternalCad._2017_05.StructureManagement.GetProductStructureArrangementsResp arrangements = InternalCad.StructureManagementService.getService(connection)
            .GetProductStructureArrangements(new[]
            {
                new InternalCad._2017_05.StructureManagement.ProductStructureArrangementInput { LwbStructures = new InternalCad._2017_05.StructureManagement.LWBStructureInput { LwbWindow = window } }
            });
        Console.WriteLine("  internal GetProductStructureArrangements: " + arrangements.ServiceData.GetPlainObject(0).Uid);
        InternalCad._2010_04.DataManagement.ReviseResponse revised = InternalCad.DataManagementService.getService(connection)
            .Revise(new[] { new InternalCad._2010_04.DataManagement.ReviseInfo { ClientId = "rev-1", BaseItemRevision = item, NewRevId = "B" } });
        Console.WriteLine("  internal Revise: " + ((ItemRevision)revised.ServiceData.GetPlainObject(0)).Object_name);

        ModelObject gone = ((Ptn0SubsetDefaults)named.GetPlainObject(3)).Ptn0viewed_partition_scheme;
        try
        {
            structure.DeleteRelativeStructure(new[] { new Cad._2008_06.StructureManagement.DeleteRelativeStructureInfo3 { Parent = gone } },
                "view", new Cad._2007_12.StructureManagement.DeleteRelativeStructurePref2());
        }
        catch (ServiceException e)
        {
            Console.WriteLine("  DeleteRelativeStructure: " + e.Message);
        }
    }
}
