// The public FileImportExport and the internal FileImportExport and L10NImportExport services
// through their REST stubs, against the stand-in product-data server; a server error comes back as
// a thrown ServiceException.
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Stubs.ProductData;
using FileImportExport = Garsato.Services.Strong.Importexport;
using InternalImportExport = Garsato.Services.Internal.Strong.Importexport;

internal static partial class Program
{
    static partial void ImportExportServices()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Garsato.Soa.Client.Connection connection = new Garsato.Soa.Client.Connection(server.Address, SoaConstants.REST);
        FileImportExport.FileImportExportService service = FileImportExport.FileImportExportService.getService(connection);

        // The stand-in names its objects by any string equal to a stored uid, here the write ticket.
        ServiceData imported = service.ImportFromApplication(new[]
        {
            new FileImportExport._2007_06.FileImportExport.ImportFromApplicationInputData { TransientFileWriteTicket = "item-rev-1" },
            new FileImportExport._2007_06.FileImportExport.ImportFromApplicationInputData { TransientFileWriteTicket = "subset-def-1" }
        }).ServiceData;
        ItemRevision item = (ItemRevision)imported.GetPlainObject(0);
        Console.WriteLine("  ImportFromApplication: " + item.Object_string + " with " + item.IMAN_specification[0].GetType().Name);
        FileImportExport._2007_06.FileImportExport.ExportToApplicationResponse exported = service.ExportToApplication(new[]
        {
            new FileImportExport._2007_06.FileImportExport.ExportToApplicationInputData { ObjectsToExport = new ModelObject[] { item }, ApplicationFormat = "MSWordXML" }
        });
        Console.WriteLine("  ExportToApplication: " + exported.ServiceData.SizeOfPlainObjects() + " object, " + exported.TransientFileReadTickets.Length + " tickets");
        ServiceData offline = InternalImportExport.FileImportExportService.getService(connection).ImportDocumentOffline(new[]
        {
            new InternalImportExport._2017_11.FileImportExport.ImportDocumentInputData { ClientId = "doc-1", SelectedObject = item }
        }).ServiceData;
        Console.WriteLine("  internal ImportDocumentOffline: " + offline.GetPlainObject(0).Uid);
        InternalImportExport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse translation = InternalImportExport.L10NImportExportService.getService(connection)
            .ExportObjectsForTranslation2(new InternalImportExport._2018_06.L10NImportExport.ObjectsInfo2 { Locale = "de_DE", Objects = new ModelObject[] { item } });
        Console.WriteLine("  internal ExportObjectsForTranslation2: " + ((ItemRevision)translation.Data.GetPlainObject(0)).Object_name);

        ModelObject gone = ((Ptn0SubsetDefaults)imported.GetPlainObject(1)).Ptn0viewed_partition_scheme;
        try
        {
            service.ExportToApplication(new[] { new FileImportExport._2007_06.FileImportExport.ExportToApplicationInputData { ObjectsToExport = new[] { gone } } });
        }
        catch (ServiceException e)
        {
            Console.WriteLine("  ExportToApplication: " + e.Message);
        }
    }
}
