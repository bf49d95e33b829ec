using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
    /// <summary>
    /// Public Cad 2008-06 StructureManagement service contract, served on the "Cad-2008-06-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public interface StructureManagement
    {
        CreateOrUpdateAbsoluteStructureResponse2 CreateOrUpdateAbsoluteStructure(CreateOrUpdateAbsoluteStructureInfo3[] AbsOccInfos, string BomViewTypeName, bool Complete, CreateOrUpdateAbsoluteStructurePref3 Pref);

        Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(CreateOrUpdateRelativeStructureInfo3[] Inputs, string BomViewTypeName, bool Complete, CreateOrUpdateRelativeStructurePref3 Pref);

        Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse DeleteRelativeStructure(DeleteRelativeStructureInfo3[] Inputs, string BomViewTypeName, Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteRelativeStructurePref2 Pref);

        ExpandPSAllLevelsResponse2 ExpandPSAllLevels(ExpandPSAllLevelsInfo Info, ExpandPSAllLevelsPref Pref);

        ExpandPSOneLevelResponse2 ExpandPSOneLevel(ExpandPSOneLevelInfo Info, ExpandPSOneLevelPref Pref);

        GetAbsoluteStructureDataResponse GetAbsoluteStructureData(AbsOccQualifierInfo[] AbsOccDataQualInfos, AbsOccDataPref AbsOccDataPref);

        CreateVariantRulesResponse CreateVariantRules(CreateVariantRulesInfo[] Input);

        [Obsolete("As of Garsato 12.2, the createBOMWindows, createBOMWindows2 and reconfigureBOMWindows service operations have been replaced by the single createOrReConfigureBOMWindows service operation with enhanced capabilities.")]
        ReconfigureBOMWindowsResponse ReconfigureBOMWindows(ReconfigureBOMWindowsInfo[] Info);

        SaveBOMWindowsResponse SaveBOMWindows(BOMWindow[] BomWindows);
    }
}
