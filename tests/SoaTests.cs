using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using Garsato.Services.Strong.Classification._2007_01.Classification;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Stubs.ProductData;
using Xunit;
using ClassificationService = Garsato.Services.Strong.Classification.ClassificationService;
using Connection = Garsato.Soa.Client.Connection;

public class SoaTests
{
    [Fact]
    public void ReplyObjectsComeAsTheirStrongClassesOneInstancePerUid()
    {
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        ClassificationService service = ClassificationService.getService(new Connection(server.Address, SoaConstants.REST));

        ServiceData data = service.GetClassDescriptions(new[] { "cls-obj-1", "subset-def-1", "rlz-inst-1", "dcd-form-1", "app-model-1", "CLASS-9" }).Data;

        Assert.Equal(5, data.SizeOfPlainObjects());
        Cls0Object cls = Assert.IsType<Cls0Object>(data.GetPlainObject(0));
        Assert.Equal(("CLS-0001", 2, true), (cls.Cls0object_id, cls.Cls0ClsObjectType, cls.Cls0IsClassificationOwned));
        Assert.Throws<NotLoadedException>(() => cls.Cls0IsHidden);
        Ptn0SubsetDefaults subset = Assert.IsType<Ptn0SubsetDefaults>(data.GetPlainObject(1));
        Assert.Equal(new[] { "ZONE-1", "SYS-1" }, subset.Ptn0partition_ids);
        Assert.IsType<Ptn0ZoneItemRevision>(Assert.Single(subset.Ptn0partition_definitions));
        Assert.Equal(new DateTime(2024, 5, 17, 8, 30, 0, DateTimeKind.Utc), Assert.IsType<Rlz0ItemInstance>(data.GetPlainObject(2)).Rlz0SourceLMD);
        Assert.Equal(1.5, Assert.IsType<Mes0MERealDCDFormStorage>(data.GetPlainObject(3)).Mes0MinValue);
        Assert.Equal("MODEL-1", Assert.IsType<Mdl0ApplicationModel>(data.GetPlainObject(4)).Mdl0model_id);

        // A reference arrives as its class, unloaded; a later reply loads the same instance.
        ItemRevision item = Assert.IsType<ItemRevision>(cls.Cls0classified_object);
        Assert.Throws<NotLoadedException>(() => item.Object_name);
        Assert.Same(item, service.DeleteClassificationObjects(new ModelObject[] { item }).GetPlainObject(0));
        Assert.Equal("Bracket", item.Object_name);
        Assert.IsType<Dataset>(Assert.Single(item.IMAN_specification));
        Assert.Equal("site-1", item.Owning_site.Uid);
    }

    [Fact]
    public void ReplyJsonReadsIntoDeclaredTypes()
    {
        PopulateModel model = new PopulateModel();
        JsonElement json = JsonDocument.Parse("""
            { "ClsObjs": [ [ { "uid": "c1", "type": "Cls0Object" },
                             { "ClsObjTag": { "uid": "c1" }, "WsoId": { "uid": "w1", "type": "ItemRevision" },
                               "Properties": [ { "AttributeId": 7, "Values": [ { "DbValue": "12" } ] } ] } ] ],
              "Wsos": [ { "uid": "w1" }, { "uid": "d1", "type": "Dataset" } ],
              "Dates": [ "2024-05-17T08:30:00Z", null ] }
            """).RootElement;

        GetClassificationObjectsResponse response = (GetClassificationObjectsResponse)model.FromJson(json, typeof(GetClassificationObjectsResponse), null);
        DictionaryEntry entry = Assert.Single(response.ClsObjs.Cast<DictionaryEntry>());
        ClassificationObject value = Assert.IsType<ClassificationObject>(entry.Value);
        Assert.Same(Assert.IsType<Cls0Object>(entry.Key), value.ClsObjTag);
        Assert.IsType<ItemRevision>(value.WsoId);
        Assert.Equal(("", 7, "12"), (value.InstanceId, value.Properties[0].AttributeId, value.Properties[0].Values[0].DbValue));

        WorkspaceObject[] wsos = ((FindClassifiedObjectsResponse)model.FromJson(json, typeof(FindClassifiedObjectsResponse), null)).Wsos;
        Assert.Same(value.WsoId, wsos[0]);
        Assert.IsType<Dataset>(wsos[1]);
        Assert.Equal(new[] { new DateTime(2024, 5, 17, 8, 30, 0, DateTimeKind.Utc), default },
            (DateTime[])model.FromJson(json.GetProperty("Dates"), typeof(DateTime[]), null));
    }

    [Fact]
    public void UnreachableServerIsAnIOException()
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        ClassificationService service = ClassificationService.getService(new Connection("http://127.0.0.1:" + port + "/tc", SoaConstants.REST));
        Assert.Throws<IOException>(() => service.GetClassDescriptions(new[] { "cls-obj-1" }));
    }
}
