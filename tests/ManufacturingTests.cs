using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Stubs.ProductData;
using Xunit;
using Connection = Garsato.Soa.Client.Connection;
using IntMfg = Garsato.Services.Internal.Strong.Manufacturing;
using Mfg = Garsato.Services.Strong.Manufacturing;

public class ManufacturingTests
{
    // One operation per facade, naming the object it is given. Error: what a call naming an object the
    // server does not hold throws: ServiceException where the stub checks the reply for one, else the
    // failed cast of that reply; null where the operation names objects only by uid text.
    private sealed record Op(Type Facade, Type Declared, Func<Connection, object> GetService, Func<object, WorkspaceObject, object> Call, Type Error);

    private static Op Of<TService, TReply>(Func<Connection, TService> getService, Func<TService, WorkspaceObject, TReply> call, Type error) =>
        new Op(typeof(TService), typeof(TReply), c => getService(c), (s, o) => call((TService)s, o), error);

    private static readonly Type Thrown = typeof(ServiceException), BadCast = typeof(InvalidCastException);

    private static readonly Dictionary<string, Op> Ops = new Dictionary<string, Op>
    {
        ["Constraints"] = Of(Mfg.ConstraintsService.getService, (s, o) => s.GetPrecedenceConstraints(new[] { new Mfg._2012_02.Constraints.GetPrecedenceConstraintsIn { InputObject = o } }), Thrown),
        ["Core"] = Of(Mfg.CoreService.getService, (s, o) => s.FindCheckedOutsInStructure(new ModelObject[] { o }), Thrown),
        ["DataManagement"] = Of(Mfg.DataManagementService.getService, (s, o) => s.GetAssociatedContexts(new[] { new Mfg._2012_02.DataManagement.GetAssociatedContextsInputData { AssociateToContext = o } }), Thrown),
        ["IPAManagement"] = Of(Mfg.IPAManagementService.getService, (s, o) => s.DeletefilteredIPA(new ModelObject[] { o }), BadCast),
        ["ImportExport"] = Of(Mfg.ImportExportService.getService, (s, o) => s.ImportFromBriefcase("fms-ticket", o, new Hashtable(), new Hashtable()), BadCast),
        ["MFGPropertyCollector"] = Of(Mfg.MFGPropertyCollectorService.getService, (s, o) => s.CollectProperties(new[] { new Mfg._2009_10.MFGPropertyCollector.CollectPropertiesInputInfo { RootNode = o } }), BadCast),
        ["ModelDefinitions"] = Of(Mfg.ModelDefinitionsService.getService, (s, o) => s.GetValidRelationTypes(new[] { new Mfg._2009_10.ModelDefinitions.RelationTypesInput { SourceType = o } }), BadCast),
        ["Model"] = Of(Mfg.ModelService.getService, (s, o) => s.CreateFlow(new[] { new Mfg._2009_10.Model.FlowInput { Predecessor = o } }), Thrown),
        ["ResourceManagement"] = Of(Mfg.ResourceManagementService.getService, (s, o) => s.ImportStep3DModels(new[] { o.Uid }), null),
        ["StructureManagement"] = Of(Mfg.StructureManagementService.getService, (s, o) => s.FindAffectedCCs(new[] { o }), Thrown),
        ["StructureSearch"] = Of(Mfg.StructureSearchService.getService, (s, o) => s.NextSearch(o), Thrown),
        ["TimeManagement"] = Of(Mfg.TimeManagementService.getService, (s, o) => s.GetActivityTimes(new ModelObject[] { o }), BadCast),
        ["TimeWayPlan"] = Of(Mfg.TimeWayPlanService.getService, (s, o) => s.GetTWPInformation(new Mfg._2013_05.TimeWayPlan.TwpInfoInput { RequestedObjects = new ModelObject[] { o } }), BadCast),
        ["Validation"] = Of(Mfg.ValidationService.getService, (s, o) => s.ExecuteValidations(new[] { new Mfg._2012_09.Validation.ValidationCheckExecutionParam { Root = o } }, false), BadCast),
        ["Internal.Attachments"] = Of(IntMfg.AttachmentsService.getService, (s, o) => s.GetAttachmentLines(new[] { new IntMfg._2015_03.Attachments.AttachmentsInput { Line = o } }), BadCast),
        ["Internal.ClosureRuleEditor"] = Of(IntMfg.ClosureRuleEditorService.getService, (s, o) => s.GetClosureRuleTraversalInfo(new IntMfg._2019_06.ClosureRuleEditor.ClosureRuleTraversalInput { TopBOMLine = o }), BadCast),
        ["Internal.Core"] = Of(IntMfg.CoreService.getService, (s, o) => s.CheckinForProcessSimulate(new ModelObject[] { o }, new IntMfg._2008_12.Core.CheckinInput()), BadCast),
        ["Internal.DataManagement"] = Of(IntMfg.DataManagementService.getService, (s, o) => s.GetProductScopeForProcess(new ModelObject[] { o }), BadCast),
        ["Internal.IPAManagement"] = Of(IntMfg.IPAManagementService.getService, (s, o) => s.GetDynamicIPALines(new ModelObject[] { o }), BadCast),
        ["Internal.Model"] = Of(IntMfg.ModelService.getService, (s, o) => s.GetUILocations(new ModelObject[] { o }), BadCast),
        ["Internal.ResourceManagement"] = Of(IntMfg.ResourceManagementService.getService, (s, o) => s.AddMultiToolCutter(o.Uid), null),
        ["Internal.StructureManagement"] = Of(IntMfg.StructureManagementService.getService, (s, o) => s.FindBrokenProductViews(new IntMfg._2018_11.StructureManagement.FindBrokenProductViewsInputInfo { UnnestedScopes = new ModelObject[] { o } }), BadCast),
        ["Internal.StructureSearch"] = Of(IntMfg.StructureSearchService.getService, (s, o) => s.GetSearchCriteriaFromRecipe(new ModelObject[] { o }), Thrown),
    };

    public static IEnumerable<object[]> Facades => Ops.Keys.Select(k => new object[] { k });

    [Theory]
    [MemberData(nameof(Facades))]
    public void GetServiceGivesTheRestStubWhoseRepliesNameStrongObjects(string facade)
    {
        Op op = Ops[facade];
        using ProductDataServer server = new ProductDataServer(ProductDataServer.DataFile);
        Connection connection = new Connection(server.Address, SoaConstants.REST);
        ServiceData found = Mfg.ResourceManagementService.getService(connection).ImportStep3DModels(new[] { "item-rev-1", "subset-def-1" });
        ItemRevision item = (ItemRevision)found.GetPlainObject(0);
        WorkspaceObject gone = Assert.IsType<Ptn0PartitionScheme>(((Ptn0SubsetDefaults)found.GetPlainObject(1)).Ptn0viewed_partition_scheme);

        object service = op.GetService(connection);
        Assert.Same(op.Facade, service.GetType().BaseType);
        Assert.Equal(op.Facade.Name.Replace("Service", "RestBindingStub"), service.GetType().Name);
        Assert.Throws<ArgumentOutOfRangeException>(() => op.GetService(new Connection(server.Address, "SOAP")));

        object reply = op.Call(service, item);
        Assert.IsType(op.Declared, reply);
        ServiceData data = reply as ServiceData ?? (ServiceData)op.Declared.GetField("ServiceData").GetValue(reply);
        Assert.Equal(1, data.SizeOfPlainObjects());
        Assert.Same(item, data.GetPlainObject(0));

        if (op.Error != null)
        {
            Assert.Throws(op.Error, () => op.Call(service, gone));
        }
    }
}
