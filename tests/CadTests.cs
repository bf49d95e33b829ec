using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Stubs.ProductData;
using Xunit;
using Cad = Garsato.Services.Strong.Cad;
using Connection = Garsato.Soa.Client.Connection;
using InternalCad = Garsato.Services.Internal.Strong.Cad;

public class CadTests
{
    [Fact]
    public void PublicAndInternalOperationsReturnTheirDeclaredTypes()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Connection connection = new Connection(server.Address, SoaConstants.REST);
        Cad.AppSessionManagementService sessions = Cad.AppSessionManagementService.getService(connection);
        Cad.StructureManagementService structure = Cad.StructureManagementService.getService(connection);
        Assert.IsType<Cad.StructureManagementRestBindingStub>(structure);

        // The stand-in names its objects by any string equal to a stored uid.
        ServiceData named = sessions.CreateOrUpdateSavedSession(new[] { new Cad._2020_01.AppSessionManagement.SessionInfo
            { ClientId = "session-1", DetachObjectOrProductsFromSession = new[] { "bom-window-1", "bom-line-1", "item-rev-1" } } }).ServiceData;
        BOMWindow window = Assert.IsType<BOMWindow>(named.GetPlainObject(0));
        Assert.Equal("Bracket assembly window", window.Object_string);
        Assert.IsType<BOMLine>(named.GetPlainObject(1));
        ItemRevision item = Assert.IsType<ItemRevision>(named.GetPlainObject(2));

        Assert.Same(window, structure.SaveBOMWindows(new[] { window }).ServiceData.GetPlainObject(0));
        Assert.Same(window, InternalCad.StructureManagementService.getService(connection).GetProductStructureArrangements(new[] { new InternalCad._2017_05.StructureManagement.ProductStructureArrangementInput
            { LwbStructures = new InternalCad._2017_05.StructureManagement.LWBStructureInput { LwbWindow = window } } }).ServiceData.GetPlainObject(0));
        Assert.Same(item, InternalCad.DataManagementService.getService(connection).Revise(new[] { new InternalCad._2010_04.DataManagement.ReviseInfo
            { ClientId = "rev-1", BaseItemRevision = item, NewRevId = "B" } }).ServiceData.GetPlainObject(0));
    }

    [Fact]
    public void AnObjectTheServerDoesNotHoldIsThrownAsServiceException()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Cad.StructureManagementService structure = Cad.StructureManagementService.getService(new Connection(server.Address, SoaConstants.REST));
        Ptn0SubsetDefaults subset = (Ptn0SubsetDefaults)structure.DeleteRelativeStructure(new[] { new Cad._2008_06.StructureManagement.DeleteRelativeStructureInfo3
            { ChildInfo = new[] { "subset-def-1" } } }, "view", new Cad._2007_12.StructureManagement.DeleteRelativeStructurePref2()).ServiceData.GetPlainObject(0);

        Assert.Throws<ServiceException>(() => structure.DeleteRelativeStructure(new[] { new Cad._2008_06.StructureManagement.DeleteRelativeStructureInfo3
            { Parent = subset.Ptn0viewed_partition_scheme } }, "view", new Cad._2007_12.StructureManagement.DeleteRelativeStructurePref2()));
    }
}
