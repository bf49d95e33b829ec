using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2019_06.StructureManagement
{
    /// <summary>
    /// Public Cad 2019-06 StructureManagement service contract, served on the "Cad-2019-06-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2019-06/StructureManagement")]
    public interface StructureManagement
    {
        Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse CreateOrReConfigureBOMWindows(CreateWindowsInfo3[] Info);
    }
}
