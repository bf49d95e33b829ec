using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2007_06.StructureManagement
{
    /// <summary>
    /// Public Cad 2007-06 StructureManagement service contract, served on the "Cad-2007-06-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2007-06/StructureManagement")]
    public interface StructureManagement
    {
        GetConfiguredItemRevisionResponse GetConfiguredItemRevision(GetConfiguredItemRevisionInfo[] Inputs);

        ServiceData CreateOrUpdateClassicOptions(CreateUpdateClassicOptionsInput[] InputObjects);

        [Obsolete("As of tc2007.1, use  the createOrUpdateVariantConditions2 operation.")]
        ServiceData CreateOrUpdateVariantConditions(CreateOrUpdateVariantCondInput[] InputObjects);

        ServiceData DeleteClassicOptions(DelClassicOptionsInput[] InputObjects);

        ServiceData DeleteVariantConditions(DeleteVariantCondInput[] InputObjects);
    }
}
