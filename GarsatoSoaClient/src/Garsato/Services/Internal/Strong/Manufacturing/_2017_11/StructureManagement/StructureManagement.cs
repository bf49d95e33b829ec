/*
 * Offers two operations. CreateAlternativeScopeForProduct takes an array of
 * AlternativeScopeForProductInputInfo entries. PasteByRule takes a single PasteByRuleInfoInput.
 * Each returns its own response type.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]
    public interface StructureManagement
    {
        AlternativeScopeForProductResponse CreateAlternativeScopeForProduct(AlternativeScopeForProductInputInfo[] AltenativeScpForProdInfo);

        /// <summary>
        /// Only one paste request fits per call, because the input is not an array.
        /// </summary>
        PasteByRuleResponse PasteByRule(PasteByRuleInfoInput InputInfo);
    }
}
