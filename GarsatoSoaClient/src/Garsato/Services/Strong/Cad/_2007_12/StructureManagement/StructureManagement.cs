using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
    /// <summary>
    /// Public Cad 2007-12 StructureManagement service contract, served on the "Cad-2007-12-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public interface StructureManagement
    {
        Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure(CreateOrUpdateAbsoluteStructureInfo2[] Info, string BomViewTypeName, bool Complete, CreateOrUpdateAbsoluteStructurePref2 Pref);

        Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(CreateOrUpdateRelativeStructureInfo2[] Inputs, string BomViewTypeName, bool Complete, CreateOrUpdateRelativeStructurePref2 Pref);

        Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements(DeleteAssemblyArrangementsInfo2[] Info, string BomViewTypeName, DeleteAssemblyArrangementsPref Pref);

        Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse DeleteRelativeStructure(DeleteRelativeStructureInfo2[] Inputs, string BomViewTypeName, DeleteRelativeStructurePref2 Pref);

        ClassicOptionsResponse QueryClassicOptions(ItemRevision[] InputRevisions);

        VariantConditionResponse QueryVariantConditions(BOMLine[] InputBomLines);
    }
}
