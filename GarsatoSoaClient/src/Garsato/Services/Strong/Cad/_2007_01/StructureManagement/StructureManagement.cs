using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
    /// <summary>
    /// Public Cad 2007-01 StructureManagement service contract, served on the "Cad-2007-01-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
    public interface StructureManagement
    {
        [Obsolete("As of Garsato 12.2, the createBOMWindows, createBOMWindows2 and reconfigureBOMWindows service operations have been replaced by the single createOrReConfigureBOMWindows service operation with enhanced capabilities.")]
        CreateBOMWindowsResponse CreateBOMWindows(CreateBOMWindowsInfo[] Info);

        [Obsolete("As of tc2007, use the createOrUpdateAbsoluteStructure operation from the  207_12 namespace.")]
        CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure(CreateOrUpdateAbsoluteStructureInfo[] Info, string BomViewTypeName, bool Complete, CreateOrUpdateAbsoluteStructurePref Pref);

        [Obsolete("As of tc2007, use the createOrUpdateRelativeStructure operation from the 2007_12 namespace.")]
        CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(CreateOrUpdateRelativeStructureInfo[] Inputs, string BomViewTypeName, bool Complete, CreateOrUpdateRelativeStructurePref Pref);

        [Obsolete("As of tc2007, use the deleteAssemblyArrangements operation from the 2007_12 namespace.")]
        DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements(DeleteAssemblyArrangementsInfo[] Info, string BomViewTypeName);

        [Obsolete("As of tc2007, use the deleteRelativeStructure operation from the 2007_12 namespace.")]
        DeleteRelativeStructureResponse DeleteRelativeStructure(DeleteRelativeStructureInfo[] Inputs, string BomViewTypeName, DeleteRelativeStructurePref Pref);

        ExpandPSAllLevelsResponse ExpandPSAllLevels(ExpandPSAllLevelsInfo Input, ExpandPSAllLevelsPref Pref);

        ExpandPSOneLevelResponse ExpandPSOneLevel(ExpandPSOneLevelInfo Input, ExpandPSOneLevelPref Pref);

        GetRevisionRulesResponse GetRevisionRules();

        CloseBOMWindowsResponse CloseBOMWindows(BOMWindow[] BomWindows);

        GetVariantRulesResponse GetVariantRules(ItemRevision[] ItemRevs);
    }
}
