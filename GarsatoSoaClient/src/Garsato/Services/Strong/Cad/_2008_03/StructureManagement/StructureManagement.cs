using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2008_03.StructureManagement
{
    /// <summary>
    /// Public Cad 2008-03 StructureManagement service contract, served on the "Cad-2008-03-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-03/StructureManagement")]
    public interface StructureManagement
    {
        [Obsolete("As of Garsato 10.1, the _2013_05 version of askChildPathBOMLine replaces this version.")]
        AskChildPathBOMLinesResponse AskChildPathBOMLines(AskChildPathBOMLinesInfo[] Input);
    }
}
