using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Stubs.ProductData;
using Xunit;
using Connection = Garsato.Soa.Client.Connection;
using FileImportExport = Garsato.Services.Strong.Importexport;
using InternalImportExport = Garsato.Services.Internal.Strong.Importexport;

public class ImportExportTests
{
    [Fact]
    public void PublicAndInternalOperationsReturnTheirDeclaredTypes()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Connection connection = new Connection(server.Address, SoaConstants.REST);
        FileImportExport.FileImportExportService service = FileImportExport.FileImportExportService.getService(connection);
        InternalImportExport.FileImportExportService internalService = InternalImportExport.FileImportExportService.getService(connection);
        InternalImportExport.L10NImportExportService l10n = InternalImportExport.L10NImportExportService.getService(connection);
        Assert.IsType<FileImportExport.FileImportExportRestBindingStub>(service);

        // The stand-in names its objects by any string equal to a stored uid, here the write ticket.
        FileImportExport._2007_06.FileImportExport.ImportFromApplicationResponse imported = service.ImportFromApplication(
            new[] { new FileImportExport._2007_06.FileImportExport.ImportFromApplicationInputData { TransientFileWriteTicket = "item-rev-1" } });
        ItemRevision item = Assert.IsType<ItemRevision>(imported.ServiceData.GetPlainObject(0));
        Assert.Equal("Bracket", item.Object_name);
        Assert.IsType<Dataset>(Assert.Single(item.IMAN_specification));

        FileImportExport._2007_06.FileImportExport.ExportToApplicationResponse exported = service.ExportToApplication(
            new[] { new FileImportExport._2007_06.FileImportExport.ExportToApplicationInputData { ObjectsToExport = new ModelObject[] { item }, ApplicationFormat = "MSWordXML" } });
        Assert.Same(item, exported.ServiceData.GetPlainObject(0));
        Assert.Same(item, internalService.ImportDocumentOffline(
            new[] { new InternalImportExport._2017_11.FileImportExport.ImportDocumentInputData { ClientId = "doc-1", SelectedObject = item } }).ServiceData.GetPlainObject(0));
        Assert.Same(item, l10n.ExportObjectsForTranslation2(
            new InternalImportExport._2018_06.L10NImportExport.ObjectsInfo2 { Locale = "de_DE", Objects = new ModelObject[] { item } }).Data.GetPlainObject(0));
    }

    [Fact]
    public void AnObjectTheServerDoesNotHoldIsThrownAsServiceException()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        FileImportExport.FileImportExportService service = FileImportExport.FileImportExportService.getService(new Connection(server.Address, SoaConstants.REST));
        Ptn0SubsetDefaults subset = (Ptn0SubsetDefaults)service.ImportFromApplication(
            new[] { new FileImportExport._2007_06.FileImportExport.ImportFromApplicationInputData { TransientFileWriteTicket = "subset-def-1" } }).ServiceData.GetPlainObject(0);

        Assert.Throws<ServiceException>(() => service.ExportToApplication(
            new[] { new FileImportExport._2007_06.FileImportExport.ExportToApplicationInputData { ObjectsToExport = new ModelObject[] { subset.Ptn0viewed_partition_scheme } } }));
    }
}
