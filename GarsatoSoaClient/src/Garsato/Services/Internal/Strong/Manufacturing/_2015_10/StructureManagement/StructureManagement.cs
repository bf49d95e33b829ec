/*
 * Offers three batch operations on BOM lines and assemblies in context. Each takes an array of a
 * dedicated input type and returns a dedicated response rather than plain ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
    public interface StructureManagement
    {
        AlignLinesInBOMResponse AlignLinesInBOM(AlignLinesInBOMData[] AlignInputs);

        /// <summary>
        /// Takes GetEquivalentPropValuesElement entries and answers with one
        /// GetEquivalentPropValuesResp.
        /// </summary>
        GetEquivalentPropValuesResp GetEquivalentPropertyValues(GetEquivalentPropValuesElement[] Input);

        PasteOrReplaceAssemblyInContextResponse PasteOrReplaceAssemblyInContext(PasteOrReplaceAssemblyInContextInfo[] AssemblyInContextInput);
    }
}
