using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2013_05.StructureManagement
{
    /// <summary>
    /// Public Cad 2013-05 StructureManagement service contract, served on the "Cad-2013-05-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2013-05/StructureManagement")]
    public interface StructureManagement
    {
        AskChildPathBOMLinesResponse2 AskChildPathBOMLines2(Garsato.Services.Strong.Cad._2008_03.StructureManagement.AskChildPathBOMLinesInfo[] Input);

        Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(CreateOrUpdateRelativeStructureInfo4[] Inputs, Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructurePref Pref);

        [Obsolete("As of Garsato 12.2, the createBOMWindows, createBOMWindows2 and reconfigureBOMWindows service operations have been replaced by the single createOrReConfigureBOMWindows service operation with enhanced capabilities.")]
        Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse CreateBOMWindows2(CreateWindowsInfo2[] Info);
    }
}
