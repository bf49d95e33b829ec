using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2007_09.StructureManagement
{
    /// <summary>
    /// Public Cad 2007-09 StructureManagement service contract, served on the "Cad-2007-09-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2007-09/StructureManagement")]
    public interface StructureManagement
    {
        ServiceData CreateOrUpdateVariantConditions2(CreateOrUpdateVariantCondInput[] InputObjects);
    }
}
