// The public and internal Classification services through their REST stubs, against the
// stand-in product-data server; a server error comes back as a thrown ServiceException.
using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Stubs.ProductData;
using Classification = Garsato.Services.Strong.Classification;
using InternalClassification = Garsato.Services.Internal.Strong.Classification;

internal static partial class Program
{
    static partial void ClassificationServices()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Garsato.Soa.Client.Connection connection = new Garsato.Soa.Client.Connection(server.Address, SoaConstants.REST);
        Classification.ClassificationService service = Classification.ClassificationService.getService(connection);
        InternalClassification.ClassificationService internalService = InternalClassification.ClassificationService.getService(connection);

        ServiceData found = service.SearchByInstanceId(new[] { "item-rev-1", "subset-def-1" }).Data;
        ItemRevision item = (ItemRevision)found.GetPlainObject(0);
        Console.WriteLine("  SearchByInstanceId: " + item.Object_name + " released " + item.Date_released.ToString("u"));
        Classification._2009_10.Classification.AutoComputeAttributesResponse computed = service.AutoComputeAttributes(
            "ICO-1", item, "CLASS-1", "VIEW-1", new Hashtable { ["drawing"] = "dataset-1" }, 0, 0);
        Console.WriteLine("  AutoComputeAttributes: " + computed.ServiceData.SizeOfPlainObjects() + " objects, " + computed.ServiceData.GetPlainObject(1).GetType().Name);
        InternalClassification._2009_10.Classification.GetClassificationHierarchiesResponse hierarchies =
            internalService.GetClassificationHierarchies(new WorkspaceObject[] { item });
        Console.WriteLine("  internal GetClassificationHierarchies: " + hierarchies.Data.GetPlainObject(0).Uid);

        ModelObject gone = ((Ptn0SubsetDefaults)found.GetPlainObject(1)).Ptn0viewed_partition_scheme;
        try
        {
            service.DeleteClassificationObjects(new[] { gone });
        }
        catch (ServiceException e)
        {
            Console.WriteLine("  DeleteClassificationObjects: " + e.Message);
        }
    }
}
