using System;
using System.Diagnostics.CodeAnalysis;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement;
using Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement;
using Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement;
using Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement;
using Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
    /// <summary>
    /// This service provides StructureManagement operations
    /// 
    /// </summary>
    [ExcludeFromCodeCoverage]
    public abstract class StructureManagementService : Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.StructureManagement,
        Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.StructureManagement,
        Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.StructureManagement,
        Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement.StructureManagement,
        Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement.StructureManagement,
        Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.StructureManagement
    {
        /// <summary>
        /// This method should be called before calling any of the service operations.
        /// </summary>
        /// <param name="connection">The connection object to be used by the service.  The type must match the communication protocol
        ///  configured in the connection.</param>
        /// <returns> the service object whose type is based on the type of the connection.</returns>
        public static StructureManagementService getService(Connection connection)
        {
            // The binding names are compared case-insensitively by upper-casing both sides. For
            // example, "rest" and "REST" select the same stub.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // A new stub is built on every call, and it binds to the sender of the connection
                // passed in at that time.
                return new StructureManagementRestBindingStub(connection);
            }

            // Any binding other than REST is rejected, and no stub is created. The message repeats
            // the binding value that was rejected.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        protected StructureManagementService()
        {
        }

        /// <summary>
        /// This operation aligs *ProductView instances* to *BOMLine instances* for the functional
        /// products that are included in Functional Part Properties between Engineering and
        /// Assembly side process structures under a Logical Product.
        /// 
        /// </summary>
        public abstract ServiceData AlignAssemblies(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.AlignAssemblyData[] Input);

        /// <summary>
        /// This operation is used to apply multiple product configurations on multpile
        /// product structures. This operation manipulates options within options based on rules
        /// and constraints defined in the option catalog. This operation also supports saving of
        /// user defined configurations in the form of snapshots.
        /// 
        /// </summary>
        public abstract ConfigureMultipleStructuresResponse ConfigureMultipleStructures(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.ConfigurationsInfo[] ConfigurationsInfo);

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
        public abstract CreateReuseAssemblyResp CreateReuseAssemblies(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.CreateReuseAssembly[] Input);

        /// <summary>
        /// This operation returns Cluster details for a given ItemRevision.
        /// 
        /// </summary>
        public abstract ServiceData GetClusterDetails(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.GetClusterDetails[] Input);

        /// <summary>
        /// This operation is used to search all the clusters in the context of a design revision.
        /// based on input search criteria.
        /// 
        /// </summary>
        public abstract SearchForClustersResponse SearchForClusters(Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement.SearchForClusters[] Input);

        /// <summary>
        /// This operation aligns BOMLines in given source and target BOM Views
        /// </summary>
        public abstract AlignLinesInBOMResponse AlignLinesInBOM(Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AlignLinesInBOMData[] AlignInputs);

        /// <summary>
        /// This operation retrieves the list of effected properities values for the given input object.
        /// </summary>
        public abstract GetEquivalentPropValuesResp GetEquivalentPropertyValues(Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.GetEquivalentPropValuesElement[] Input);

        /// <summary>
        /// This operation pastes or replaces assemblies to the given assembly in product context.
        /// </summary>
        public abstract PasteOrReplaceAssemblyInContextResponse PasteOrReplaceAssemblyInContext(Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.PasteOrReplaceAssemblyInContextInfo[] AssemblyInContextInput);

        /// <summary>
        /// Completeness check is conducted in a Part BOMView which has Design to Parts Alignment already created.
        /// </summary>
        public abstract CompletenessCheckPartStructureResp CompletenessCheckPartStructure(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.ObjectAlignmentInput[] Input);

        /// <summary>
        /// Establishes alignment between a Design BOMView and a part BOMView.
        /// </summary>
        public abstract DesignPartAlignmentResponse CreateOrUpdateDesignPartAlignment(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.CreateDesignPartAlignmentInput[] Input);

        /// <summary>
        /// Loops through allthe input ObjectAlignmentInput and gets related aligned Design or Part Structures.
        /// </summary>
        public abstract DesignPartAlignmentResponse FindRelatedDesignOrPartStructures(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.ObjectAlignmentInput[] Input);

        /// <summary>
        /// Link the content of two structures.
        /// </summary>
        public abstract LinkStructuresResponse LinkOrUnlinkStructures(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.LinkStructuresInput[] Input);

        /// <summary>
        /// Remove the alignment between a Design BOMView and a part BOMView.
        /// </summary>
        public abstract DesignPartAlignmentResponse RemoveDesignPartAlignment(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.ObjectAlignmentInput[] Input);

        /// <summary>
        /// Conducts design to part alignment verification on the input ObjectAlignmentRuleSetInfo.
        /// </summary>
        public abstract DesignPartAlignmentResponse VerifyDesignPartAlignment(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement.DesignPartAlignmentInput[] Input);

        /// <summary>
        /// Align and Sync Master, Alternative BOMLines.
        /// </summary>
        public abstract SyncMasterAndAlternativeResponse SyncMasterAndAlternative(Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement.SyncMasterAndAlternativeInputInfo SyncMasterAndAlternativeInputInfo);

        /// <summary>
        /// This operation equivalents the given active production structure tagged to alternate alternate BOMView Revisions.
        /// </summary>
        public abstract AlternativeScopeForProductResponse CreateAlternativeScopeForProduct(Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement.AlternativeScopeForProductInputInfo[] AltenativeScpForProdInfo);

        /// <summary>
        /// This operation pastes the input object with the rule defined against the same type of the target.
        /// </summary>
        public abstract PasteByRuleResponse PasteByRule(Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement.PasteByRuleInfoInput InputInfo);

        /// <summary>
        /// This operation evaluates links based on linking rule and creates links between source/target objects based on expression.
        /// </summary>
        public abstract EvaluateLinksResponse EvaluateLinks(Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.EvaluateLinksData[] Input);

        /// <summary>
        /// This operation finds the broken paths to parts in a given ProductView.
        /// </summary>
        public abstract FindBrokenPartsInPVResponse FindBrokenPartsInProductView(Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.FindBrokenPartsInPVInputInfo Input);

        /// <summary>
        /// This operation finds broken ProductViews on Functional ItemRevision side and Part ItemRevision side based on given input.
        /// </summary>
        public abstract FindBrokenProductViewsResponse FindBrokenProductViews(Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.FindBrokenProductViewsInputInfo Input);

    }
}
