using System;
using Garsato.Soa;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Cad
{
    /// <summary>
    /// Abstract base that joins every dated public Cad StructureManagement interface into one type.
    /// Callers get an instance from getService; the REST binding stub overrides each operation.
    /// </summary>
    public abstract class StructureManagementService :
        Garsato.Services.Strong.Cad._2007_01.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2007_06.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2007_09.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2007_12.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2008_03.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2008_06.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2009_04.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2013_05.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2016_03.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2016_09.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2018_06.StructureManagement.StructureManagement,
        Garsato.Services.Strong.Cad._2019_06.StructureManagement.StructureManagement
    {
        /// <summary>
        /// Returns a REST binding stub. Any other binding fails at once, before any request is
        /// sent.
        /// </summary>
        public static StructureManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        [Obsolete("As of Garsato 12.2, the createBOMWindows, createBOMWindows2 and reconfigureBOMWindows service operations have been replaced by the single createOrReConfigureBOMWindows service operation with enhanced capabilities.", false)]
        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse CreateBOMWindows(Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsInfo[] Info);

        [Obsolete("As of tc2007, use the createOrUpdateAbsoluteStructure operation from the  207_12 namespace.", false)]
        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure(Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureInfo[] Info, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructurePref Pref);

        [Obsolete("As of tc2007, use the createOrUpdateRelativeStructure operation from the 2007_12 namespace.", false)]
        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureInfo[] Inputs, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructurePref Pref);

        [Obsolete("As of tc2007, use the deleteAssemblyArrangements operation from the 2007_12 namespace.", false)]
        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements(Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteAssemblyArrangementsInfo[] Info, string BomViewTypeName);

        [Obsolete("As of tc2007, use the deleteRelativeStructure operation from the 2007_12 namespace.", false)]
        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse DeleteRelativeStructure(Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureInfo[] Inputs, string BomViewTypeName, Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructurePref Pref);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSAllLevelsResponse ExpandPSAllLevels(Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSAllLevelsInfo Input, Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSAllLevelsPref Pref);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSOneLevelResponse ExpandPSOneLevel(Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSOneLevelInfo Input, Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSOneLevelPref Pref);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.GetRevisionRulesResponse GetRevisionRules();

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.CloseBOMWindowsResponse CloseBOMWindows(Garsato.Soa.Client.Model.Strong.BOMWindow[] BomWindows);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.GetVariantRulesResponse GetVariantRules(Garsato.Soa.Client.Model.Strong.ItemRevision[] ItemRevs);

        public abstract Garsato.Services.Strong.Cad._2007_06.StructureManagement.GetConfiguredItemRevisionResponse GetConfiguredItemRevision(Garsato.Services.Strong.Cad._2007_06.StructureManagement.GetConfiguredItemRevisionInfo[] Inputs);

        public abstract Garsato.Soa.Client.Model.ServiceData CreateOrUpdateClassicOptions(Garsato.Services.Strong.Cad._2007_06.StructureManagement.CreateUpdateClassicOptionsInput[] InputObjects);

        [Obsolete("As of tc2007.1, use  the createOrUpdateVariantConditions2 operation.", false)]
        public abstract Garsato.Soa.Client.Model.ServiceData CreateOrUpdateVariantConditions(Garsato.Services.Strong.Cad._2007_06.StructureManagement.CreateOrUpdateVariantCondInput[] InputObjects);

        public abstract Garsato.Soa.Client.Model.ServiceData DeleteClassicOptions(Garsato.Services.Strong.Cad._2007_06.StructureManagement.DelClassicOptionsInput[] InputObjects);

        public abstract Garsato.Soa.Client.Model.ServiceData DeleteVariantConditions(Garsato.Services.Strong.Cad._2007_06.StructureManagement.DeleteVariantCondInput[] InputObjects);

        public abstract Garsato.Soa.Client.Model.ServiceData CreateOrUpdateVariantConditions2(Garsato.Services.Strong.Cad._2007_09.StructureManagement.CreateOrUpdateVariantCondInput[] InputObjects);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure(Garsato.Services.Strong.Cad._2007_12.StructureManagement.CreateOrUpdateAbsoluteStructureInfo2[] Info, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2007_12.StructureManagement.CreateOrUpdateAbsoluteStructurePref2 Pref);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(Garsato.Services.Strong.Cad._2007_12.StructureManagement.CreateOrUpdateRelativeStructureInfo2[] Inputs, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2007_12.StructureManagement.CreateOrUpdateRelativeStructurePref2 Pref);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements(Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteAssemblyArrangementsInfo2[] Info, string BomViewTypeName, Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteAssemblyArrangementsPref Pref);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse DeleteRelativeStructure(Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteRelativeStructureInfo2[] Inputs, string BomViewTypeName, Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteRelativeStructurePref2 Pref);

        public abstract Garsato.Services.Strong.Cad._2007_12.StructureManagement.ClassicOptionsResponse QueryClassicOptions(Garsato.Soa.Client.Model.Strong.ItemRevision[] InputRevisions);

        public abstract Garsato.Services.Strong.Cad._2007_12.StructureManagement.VariantConditionResponse QueryVariantConditions(Garsato.Soa.Client.Model.Strong.BOMLine[] InputBomLines);

        [Obsolete("As of Garsato 10.1, the _2013_05 version of askChildPathBOMLine replaces this version.", false)]
        public abstract Garsato.Services.Strong.Cad._2008_03.StructureManagement.AskChildPathBOMLinesResponse AskChildPathBOMLines(Garsato.Services.Strong.Cad._2008_03.StructureManagement.AskChildPathBOMLinesInfo[] Input);

        public abstract Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateAbsoluteStructureResponse2 CreateOrUpdateAbsoluteStructure(Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateAbsoluteStructureInfo3[] AbsOccInfos, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateAbsoluteStructurePref3 Pref);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateRelativeStructureInfo3[] Inputs, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateRelativeStructurePref3 Pref);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse DeleteRelativeStructure(Garsato.Services.Strong.Cad._2008_06.StructureManagement.DeleteRelativeStructureInfo3[] Inputs, string BomViewTypeName, Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteRelativeStructurePref2 Pref);

        public abstract Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSAllLevelsResponse2 ExpandPSAllLevels(Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSAllLevelsInfo Info, Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSAllLevelsPref Pref);

        public abstract Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSOneLevelResponse2 ExpandPSOneLevel(Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSOneLevelInfo Info, Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSOneLevelPref Pref);

        public abstract Garsato.Services.Strong.Cad._2008_06.StructureManagement.GetAbsoluteStructureDataResponse GetAbsoluteStructureData(Garsato.Services.Strong.Cad._2008_06.StructureManagement.AbsOccQualifierInfo[] AbsOccDataQualInfos, Garsato.Services.Strong.Cad._2008_06.StructureManagement.AbsOccDataPref AbsOccDataPref);

        public abstract Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateVariantRulesResponse CreateVariantRules(Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateVariantRulesInfo[] Input);

        [Obsolete("As of Garsato 12.2, the createBOMWindows, createBOMWindows2 and reconfigureBOMWindows service operations have been replaced by the single createOrReConfigureBOMWindows service operation with enhanced capabilities.", false)]
        public abstract Garsato.Services.Strong.Cad._2008_06.StructureManagement.ReconfigureBOMWindowsResponse ReconfigureBOMWindows(Garsato.Services.Strong.Cad._2008_06.StructureManagement.ReconfigureBOMWindowsInfo[] Info);

        public abstract Garsato.Services.Strong.Cad._2008_06.StructureManagement.SaveBOMWindowsResponse SaveBOMWindows(Garsato.Soa.Client.Model.Strong.BOMWindow[] BomWindows);

        [Obsolete("As of Garsato 10.1, this version of createOrUpdateRelativeStructure is replaced by the _2013_05 version.", false)]
        public abstract Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureInfo[] Inputs, Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructurePref Pref);

        public abstract Garsato.Services.Strong.Cad._2013_05.StructureManagement.AskChildPathBOMLinesResponse2 AskChildPathBOMLines2(Garsato.Services.Strong.Cad._2008_03.StructureManagement.AskChildPathBOMLinesInfo[] Input);

        public abstract Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(Garsato.Services.Strong.Cad._2013_05.StructureManagement.CreateOrUpdateRelativeStructureInfo4[] Inputs, Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructurePref Pref);

        [Obsolete("As of Garsato 12.2, the createBOMWindows, createBOMWindows2 and reconfigureBOMWindows service operations have been replaced by the single createOrReConfigureBOMWindows service operation with enhanced capabilities.", false)]
        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse CreateBOMWindows2(Garsato.Services.Strong.Cad._2013_05.StructureManagement.CreateWindowsInfo2[] Info);

        public abstract Garsato.Services.Strong.Cad._2016_03.StructureManagement.FindModelViewsInStructureResponse FindModelViewsInStructure(Garsato.Soa.Client.Model.ModelObject Disclosure, Garsato.Soa.Client.Model.ModelObject[] StructureScope, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, string[] WithDisclosureIntent, System.Collections.Hashtable Options);

        public abstract Garsato.Services.Strong.Cad._2016_09.StructureManagement.FindModelViewsResponse ContinueFindModelViews(string SearchID, bool StopFind);

        public abstract Garsato.Services.Strong.Cad._2016_09.StructureManagement.ReconcilePaletteResponse ContinueReconcilePalette(Garsato.Services.Strong.Cad._2016_09.StructureManagement.NextReconcilePaletteInput ReconcilePaletteInput);

        public abstract Garsato.Services.Strong.Cad._2016_09.StructureManagement.FindModelViewsResponse StartFindModelViews(Garsato.Services.Strong.Cad._2016_09.StructureManagement.FindModelViewsInput FindInput);

        public abstract Garsato.Services.Strong.Cad._2016_09.StructureManagement.ReconcilePaletteResponse StartReconcilePalette(Garsato.Services.Strong.Cad._2016_09.StructureManagement.ReconcilePaletteInput ReconcilePaletteInput);

        public abstract Garsato.Services.Strong.Cad._2018_06.StructureManagement.AssemblyConfigurationResponse WriteAssemblyConfigurationDetails(Garsato.Soa.Client.Model.ModelObject BomWindow, string OptionSetName);

        public abstract Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse CreateOrReConfigureBOMWindows(Garsato.Services.Strong.Cad._2019_06.StructureManagement.CreateWindowsInfo3[] Info);
    }
}
