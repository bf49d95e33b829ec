using System;
using System.Diagnostics.CodeAnalysis;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement;
using Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement;
using Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement;
using Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement;
using Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
    /// <summary>
    /// Service to operate on StructureManagement
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        /// <summary>
        /// Every operation sends its request through this sender, so it must come from the same
        /// connection as the model manager and connection stored next to it.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        ///  Configure the port name and interface for this Service
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_201503_PORT_NAME = "Internal-Manufacturing-2015-03-StructureManagement";
        /// <summary>
        /// Each port name is paired with the interface type for the same release. Invoke2 gets
        /// both, so an operation must use the name and the type of one matching pair.
        /// </summary>
        private static readonly Type STRUCTUREMANAGEMENT_201503_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.StructureManagement);
        /// <summary>
        /// The operations added in the 2015-10 release go to this port. A call with an older port
        /// name would reach a service that does not have that operation.
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_201510_PORT_NAME = "Internal-Manufacturing-2015-10-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201510_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201609_PORT_NAME = "Internal-Manufacturing-2016-09-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201609_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201705_PORT_NAME = "Internal-Manufacturing-2017-05-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201705_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201711_PORT_NAME = "Internal-Manufacturing-2017-11-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201711_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement.StructureManagement);
        /// <summary>
        /// The last port here handles EvaluateLinks and the two broken-structure searches. When a
        /// later release adds operations, add another name and type pair like this one rather than
        /// reusing this pair.
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_201811_PORT_NAME = "Internal-Manufacturing-2018-11-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201811_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.StructureManagement);

        /// <summary>
        /// Constructor - initializes the StructureManagementRestBindingStub object
        /// 
        /// </summary>
        public StructureManagementRestBindingStub(Connection connection) : base()
        {
            // The connection is stored, but the calls below use only the sender and model manager
            // that come from it.
            this.localConnection = connection;
            // The cast to PopulateModel fails with InvalidCastException if the connection
            // supplies another model manager. In that case the stub is never built.
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
            // The factory is initialized before any call returns, so that typed responses can be
            // built. It runs every time a stub is constructed.
            StrongObjectFactory.Init();
        }


        /// <summary>
        /// This operation aligs *ProductView instances* to *BOMLine instances* for the functional
        /// products that are included in Functional Part Properties between Engineering and
        /// Assembly side process structures under a Logical Product.
        /// 
        /// </summary>
        public override ServiceData AlignAssemblies(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.AlignAssemblyData[] Input)
        {
            // The try starts before the request id is pushed. This way the finally always pops,
            // even when the push or the call throws.
            try
            {
                // Each push is matched by exactly one pop in the finally below. This keeps the
                // sender's request-id nesting balanced across calls.
                restSender.PushRequestId();

            // The server operation takes a single parameter, so the args array always holds
            // exactly one element: the input array as passed. A null or empty array is sent as is,
            // with no check on this side.
            object[] args = new object[] {
            Input};

            // The operation name string must match the server operation exactly. The code does not
            // check it, so a misspelling only shows up when the server call fails.
            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201503_PORT_NAME, "AlignAssemblies", STRUCTUREMANAGEMENT_201503_INTERFACE, args);

            // The cast must name the response type that the server returns for this operation. A
            // mismatch throws InvalidCastException after the request has already been processed on
            // the server.
            return (ServiceData)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation is used to apply multiple product configurations on multpile
        /// product structures. This operation manipulates options within options based on rules
        /// and constraints defined in the option catalog. This operation also supports saving of
        /// user defined configurations in the form of snapshots.
        /// 
        /// </summary>
        public override ConfigureMultipleStructuresResponse ConfigureMultipleStructures(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.ConfigurationsInfo[] ConfigurationsInfo)
        {
            // As in every operation here, the push/invoke/pop sequence sits inside try/finally so
            // that the request id is released on failure.
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            ConfigurationsInfo};

            // This call is routed to the 2015-03 port together with the other operations whose
            // input types come from that release's namespace.
            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201503_PORT_NAME, "ConfigureMultipleStructures", STRUCTUREMANAGEMENT_201503_INTERFACE, args);

            return (ConfigureMultipleStructuresResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This *CreateReuseAssemblies() *operation understands how to pair up contents within
        /// two structures. It's use case is to answer: How aligned are or are not two structures that
        /// are similar but not equal? How would I move the non-aligned contents around inside
        /// structure 1 to make structure 1 have the same number of things in the same positions as
        /// structure 2?
        /// 
        /// In this pair of example structures:
        /// {
        /// Structure 1: BL1(Line1) --&gt; BL11(Line11), BL12(Line12), BL13(Line13)
        /// Structure 2: BL2(Line2) --&gt; BL22(Line22), BL23(Line23), BL24(Line24)
        /// }
        /// it could discover that BL13 matches BL23. And BL22 (which comes right after BL13) also
        /// matches BL23. And then sees that it might want to insert nothing under BL2 in the
        /// position where BL22 currently resides to get BL22 to align with BL13. And it might want
        /// to insert nothing under BL1 before BL13 so that the BL13 can align with BL24.
        /// 
        /// The operation level under which the new entry will be placed is decided by the caller.
        /// IMAN_lower_level: Under one level down from the active structure.
        /// IMAN_same_level: At the level of the active structure
        /// IMAN_upper_level: One level up from the active structure
        /// 
        /// CreateReuseAssemblies is the operation that will decide if a createLine or makeDefinition
        /// is performed by evaluating the input object. If it is a BOMLine, it will do a ‘createLine’
        /// operation and if it is a Definition or Module, it will do ‘makeDefinition’ operation.
        /// 
        /// Which position to put the thing used to be mished and is now being blinked or checkbox.
        /// Which line level to put the thing used to be three radio buttons and is now a pull
        /// down list. Color changed on added
        /// structure.
        /// 
        /// This operation only populates the aligned nodes in the right structure. It does not sync
        /// the line properites.
        /// 
        /// </summary>
        public override CreateReuseAssemblyResp CreateReuseAssemblies(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.CreateReuseAssembly[] Input)
        {
            // The choice between createLine and makeDefinition, and the level to use, is made on
            // the server from the input. The stub forwards the array unchanged.
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201503_PORT_NAME, "CreateReuseAssemblies", STRUCTUREMANAGEMENT_201503_INTERFACE, args);

            // Only the aligned nodes of the right structure are filled in. Line properties are not
            // synced by this call.
            return (CreateReuseAssemblyResp)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation returns Cluster details for a given ItemRevision.
        /// 
        /// </summary>
        public override ServiceData GetClusterDetails(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.GetClusterDetails[] Input)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            // This operation returns plain ServiceData, not a dedicated response type, so the cast
            // is to ServiceData.
            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201503_PORT_NAME, "GetClusterDetails", STRUCTUREMANAGEMENT_201503_INTERFACE, args);

            return (ServiceData)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation is used to search all the clusters in the context of a design revision.
        /// based on input search criteria.
        /// 
        /// </summary>
        public override SearchForClustersResponse SearchForClusters(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.SearchForClusters[] Input)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201503_PORT_NAME, "SearchForClusters", STRUCTUREMANAGEMENT_201503_INTERFACE, args);

            return (SearchForClustersResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation aligns BOMLines in given source and target BOM Views
        /// </summary>
        public override AlignLinesInBOMResponse AlignLinesInBOM(Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AlignLinesInBOMData[] AlignInputs)
        {
            // The operations from here through PasteOrReplaceAssemblyInContext take 2015-10 input
            // types and must use the 2015-10 port.
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            AlignInputs};

            // The 2015-10 name and type are passed together. Pairing them with a different release
            // would send a request that does not match the operation's signature.
            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201510_PORT_NAME, "AlignLinesInBOM", STRUCTUREMANAGEMENT_201510_INTERFACE, args);

            return (AlignLinesInBOMResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation retrieves the list of effected properities values for the given input object.
        /// </summary>
        public override GetEquivalentPropValuesResp GetEquivalentPropertyValues(Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.GetEquivalentPropValuesElement[] Input)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201510_PORT_NAME, "GetEquivalentPropertyValues", STRUCTUREMANAGEMENT_201510_INTERFACE, args);

            return (GetEquivalentPropValuesResp)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation pastes or replaces assemblies to the given assembly in product context.
        /// </summary>
        public override PasteOrReplaceAssemblyInContextResponse PasteOrReplaceAssemblyInContext(Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.PasteOrReplaceAssemblyInContextInfo[] AssemblyInContextInput)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            AssemblyInContextInput};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201510_PORT_NAME, "PasteOrReplaceAssemblyInContext", STRUCTUREMANAGEMENT_201510_INTERFACE, args);

            return (PasteOrReplaceAssemblyInContextResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// Completeness check is conducted in a Part BOMView which has Design to Parts Alignment already created.
        /// </summary>
        public override CompletenessCheckPartStructureResp CompletenessCheckPartStructure(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.ObjectAlignmentInput[] Input)
        {
            // The operations from here through VerifyDesignPartAlignment use the 2016-09 port.
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "CompletenessCheckPartStructure", STRUCTUREMANAGEMENT_201609_INTERFACE, args);

            return (CompletenessCheckPartStructureResp)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// Establishes alignment between a Design BOMView and a part BOMView.
        /// </summary>
        public override DesignPartAlignmentResponse CreateOrUpdateDesignPartAlignment(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.CreateDesignPartAlignmentInput[] Input)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "CreateOrUpdateDesignPartAlignment", STRUCTUREMANAGEMENT_201609_INTERFACE, args);

            return (DesignPartAlignmentResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// Loops through allthe input ObjectAlignmentInput and gets related aligned Design or Part Structures.
        /// </summary>
        public override DesignPartAlignmentResponse FindRelatedDesignOrPartStructures(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.ObjectAlignmentInput[] Input)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            // Several of the 2016-09 operations share DesignPartAlignmentResponse as their
            // response type, so the same cast appears in each of them.
            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "FindRelatedDesignOrPartStructures", STRUCTUREMANAGEMENT_201609_INTERFACE, args);

            return (DesignPartAlignmentResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// Link the content of two structures.
        /// </summary>
        public override LinkStructuresResponse LinkOrUnlinkStructures(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.LinkStructuresInput[] Input)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "LinkOrUnlinkStructures", STRUCTUREMANAGEMENT_201609_INTERFACE, args);

            return (LinkStructuresResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// Remove the alignment between a Design BOMView and a part BOMView.
        /// </summary>
        public override DesignPartAlignmentResponse RemoveDesignPartAlignment(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.ObjectAlignmentInput[] Input)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "RemoveDesignPartAlignment", STRUCTUREMANAGEMENT_201609_INTERFACE, args);

            return (DesignPartAlignmentResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// Conducts design to part alignment verification on the input ObjectAlignmentRuleSetInfo.
        /// </summary>
        public override DesignPartAlignmentResponse VerifyDesignPartAlignment(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.DesignPartAlignmentInput[] Input)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "VerifyDesignPartAlignment", STRUCTUREMANAGEMENT_201609_INTERFACE, args);

            return (DesignPartAlignmentResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// Align and Sync Master, Alternative BOMLines.
        /// </summary>
        public override SyncMasterAndAlternativeResponse SyncMasterAndAlternative(Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement.SyncMasterAndAlternativeInputInfo SyncMasterAndAlternativeInputInfo)
        {
            try
            {
                restSender.PushRequestId();

            // This operation takes a single input object, not an array. The args array still wraps
            // it as its only element.
            object[] args = new object[] {
            SyncMasterAndAlternativeInputInfo};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201705_PORT_NAME, "SyncMasterAndAlternative", STRUCTUREMANAGEMENT_201705_INTERFACE, args);

            return (SyncMasterAndAlternativeResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation equivalents the given active production structure tagged to alternate alternate BOMView Revisions.
        /// </summary>
        public override AlternativeScopeForProductResponse CreateAlternativeScopeForProduct(Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement.AlternativeScopeForProductInputInfo[] AltenativeScpForProdInfo)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            AltenativeScpForProdInfo};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201711_PORT_NAME, "CreateAlternativeScopeForProduct", STRUCTUREMANAGEMENT_201711_INTERFACE, args);

            return (AlternativeScopeForProductResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation pastes the input object with the rule defined against the same type of the target.
        /// </summary>
        public override PasteByRuleResponse PasteByRule(Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement.PasteByRuleInfoInput InputInfo)
        {
            try
            {
                restSender.PushRequestId();

            // PasteByRule also takes a single input object, which is wrapped the same way.
            object[] args = new object[] {
            InputInfo};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201711_PORT_NAME, "PasteByRule", STRUCTUREMANAGEMENT_201711_INTERFACE, args);

            return (PasteByRuleResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation evaluates links based on linking rule and creates links between source/target objects based on expression.
        /// </summary>
        public override EvaluateLinksResponse EvaluateLinks(Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.EvaluateLinksData[] Input)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201811_PORT_NAME, "EvaluateLinks", STRUCTUREMANAGEMENT_201811_INTERFACE, args);

            return (EvaluateLinksResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation finds the broken paths to parts in a given ProductView.
        /// </summary>
        public override FindBrokenPartsInPVResponse FindBrokenPartsInProductView(Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.FindBrokenPartsInPVInputInfo Input)
        {
            try
            {
                restSender.PushRequestId();

            // A single input object is wrapped as the only element.
            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201811_PORT_NAME, "FindBrokenPartsInProductView", STRUCTUREMANAGEMENT_201811_INTERFACE, args);

            return (FindBrokenPartsInPVResponse)ret;}finally{restSender.PopRequestId();}

        }

        /// <summary>
        /// This operation finds broken ProductViews on Functional ItemRevision side and Part ItemRevision side based on given input.
        /// </summary>
        public override FindBrokenProductViewsResponse FindBrokenProductViews(Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.FindBrokenProductViewsInputInfo Input)
        {
            try
            {
                restSender.PushRequestId();

            object[] args = new object[] {
            Input};

            Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201811_PORT_NAME, "FindBrokenProductViews", STRUCTUREMANAGEMENT_201811_INTERFACE, args);

            return (FindBrokenProductViewsResponse)ret;}finally{restSender.PopRequestId();}

        }
    }
}
