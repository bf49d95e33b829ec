// The public and internal Manufacturing services through their REST stubs, against the
// stand-in product-data server; a server error comes back as a thrown ServiceException.
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Stubs.ProductData;
using IntMfg = Garsato.Services.Internal.Strong.Manufacturing;
using Mfg = Garsato.Services.Strong.Manufacturing;

internal static partial class Program
{
    static partial void ManufacturingServices()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Garsato.Soa.Client.Connection connection = new Garsato.Soa.Client.Connection(server.Address, SoaConstants.REST);

        Mfg.ResourceManagementService resources = Mfg.ResourceManagementService.getService(connection);
        ServiceData found = resources.ImportStep3DModels(new[] { "item-rev-1", "bom-line-1", "subset-def-1" });
        ItemRevision item = (ItemRevision)found.GetPlainObject(0);
        BOMLine line = (BOMLine)found.GetPlainObject(1);
        Console.WriteLine("  " + resources.GetType().Name + " ImportStep3DModels: " + item.Object_name + ", " + line.GetType().Name + " " + line.Uid);

        Mfg._2009_10.Model.CalculateCriticalPathResponse path = Mfg.ModelService.getService(connection).CalculateCriticalPath(new ModelObject[] { line });
        Console.WriteLine("  CalculateCriticalPath: " + path.GetType().Name + " naming " + path.ServiceData.GetPlainObject(0).GetType().Name);
        IntMfg._2020_04.DataManagement.GetProductScopeForProcessResponse scope =
            IntMfg.DataManagementService.getService(connection).GetProductScopeForProcess(new ModelObject[] { line, item });
        Console.WriteLine("  internal GetProductScopeForProcess: " + scope.ServiceData.SizeOfPlainObjects() + " objects");

        WorkspaceObject gone = (WorkspaceObject)((Ptn0SubsetDefaults)found.GetPlainObject(2)).Ptn0viewed_partition_scheme;
        try
        {
            Mfg.StructureManagementService.getService(connection).FindAffectedCCs(new[] { gone });
        }
        catch (ServiceException e)
        {
            Console.WriteLine("  FindAffectedCCs: " + e.Message);
        }
    }
}
