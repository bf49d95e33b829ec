using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Stubs.ProductData;
using Xunit;
using Classification = Garsato.Services.Strong.Classification;
using Connection = Garsato.Soa.Client.Connection;
using InternalClassification = Garsato.Services.Internal.Strong.Classification;

public class ClassificationTests
{
    [Fact]
    public void PublicAndInternalOperationsReturnTheirDeclaredTypes()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Connection connection = new Connection(server.Address, SoaConstants.REST);
        Classification.ClassificationService service = Classification.ClassificationService.getService(connection);
        InternalClassification.ClassificationService internalService = InternalClassification.ClassificationService.getService(connection);

        ServiceData found = service.SearchByInstanceId(new[] { "cls-obj-1", "item-rev-1" }).Data;
        Cls0Object cls = (Cls0Object)found.GetPlainObject(0);
        ItemRevision item = (ItemRevision)found.GetPlainObject(1);

        // Model objects inside data classes and maps name their objects as well.
        Classification._2007_01.Classification.CreateClassificationObjectsResponse created = service.CreateClassificationObjects(
            new[] { new Classification._2007_01.Classification.ClassificationObject { ClsObjTag = cls, WsoId = item } });
        Assert.Equal(new ModelObject[] { cls, item }, new[] { created.Data.GetPlainObject(0), created.Data.GetPlainObject(1) });
        Classification._2009_10.Classification.AutoComputeAttributesResponse computed = service.AutoComputeAttributes(
            "ICO-1", item, "CLASS-1", "VIEW-1", new Hashtable { ["drawing"] = "dataset-1" }, 0, 0);
        Assert.IsType<Dataset>(computed.ServiceData.GetPlainObject(1));
        Assert.Same(item, internalService.GetClassificationHierarchies(new WorkspaceObject[] { item }).Data.GetPlainObject(0));
        Assert.NotNull(internalService.GetClassDefinitionsNX(new[] { "CLASS-1" }).ServiceData);
    }

    [Fact]
    public void AnObjectTheServerDoesNotHoldIsThrownAsServiceException()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Connection connection = new Connection(server.Address, SoaConstants.REST);
        Classification.ClassificationService service = Classification.ClassificationService.getService(connection);
        Ptn0SubsetDefaults subset = (Ptn0SubsetDefaults)service.SearchByInstanceId(new[] { "subset-def-1" }).Data.GetPlainObject(0);
        WorkspaceObject gone = Assert.IsType<Ptn0PartitionScheme>(subset.Ptn0viewed_partition_scheme);

        Assert.Throws<ServiceException>(() => service.DeleteClassificationObjects(new ModelObject[] { gone }));
        Assert.Throws<ServiceException>(() => InternalClassification.ClassificationService.getService(connection)
            .GetClassificationHierarchies(new[] { gone }));
    }

    [Theory]
    [InlineData("rest", true)]
    [InlineData("SOAP", false)]
    public void GetServiceTakesTheRestBindingOnly(string binding, bool accepted)
    {
        Connection connection = new Connection("http://127.0.0.1:1/tc", binding);
        Func<object>[] facades = { () => Classification.ClassificationService.getService(connection), () => InternalClassification.ClassificationService.getService(connection) };
        foreach (Func<object> getService in facades)
        {
            if (accepted)
            {
                Assert.NotNull(getService());
            }
            else
            {
                Assert.Throws<ArgumentOutOfRangeException>(() => getService());
            }
        }
    }
}
