using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2009_04.StructureManagement
{
    /// <summary>
    /// Public Cad 2009-04 StructureManagement service contract, served on the "Cad-2009-04-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2009-04/StructureManagement")]
    public interface StructureManagement
    {
        [Obsolete("As of Garsato 10.1, this version of createOrUpdateRelativeStructure is replaced by the _2013_05 version.")]
        CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(CreateOrUpdateRelativeStructureInfo[] Inputs, CreateOrUpdateRelativeStructurePref Pref);
    }
}
