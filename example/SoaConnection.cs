// A Connection with the REST binding to the stand-in product-data server; an operation's
// reply gives its business objects as their strong classes, whose getters read the loaded properties.
using System;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using Stubs.ProductData;
using ClassificationService = Garsato.Services.Strong.Classification.ClassificationService;

internal static partial class Program
{
    static partial void SoaConnection()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Garsato.Soa.Client.Connection connection = new Garsato.Soa.Client.Connection(server.Address, SoaConstants.REST);
        ServiceData data = ClassificationService.getService(connection)
            .GetClassDescriptions(new[] { "cls-obj-1", "rlz-inst-1", "dcd-form-1" }).Data;
        for (int i = 0; i < data.SizeOfPlainObjects(); i++)
        {
            Console.WriteLine("  " + data.GetPlainObject(i).Uid + " is a " + data.GetPlainObject(i).GetType().Name);
        }
        Cls0Object cls = (Cls0Object)data.GetPlainObject(0);
        Console.WriteLine("  class id " + cls.Cls0object_id + ", classifies a " + cls.Cls0classified_object.GetType().Name);
        Console.WriteLine("  realized " + ((Rlz0ItemInstance)data.GetPlainObject(1)).Rlz0SourceLMD.ToString("u")
            + ", minimum " + ((Mes0MERealDCDFormStorage)data.GetPlainObject(2)).Mes0MinValue);
        try
        {
            Console.WriteLine(cls.Cls0IsHidden);
        }
        catch (NotLoadedException e)
        {
            Console.WriteLine("  " + e.Message);
        }
    }
}
