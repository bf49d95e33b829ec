/*
 * Declares two structure operations: copying recursively, and pasting a duplicate structure.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public interface StructureManagement
    {
        CopyRecursivelyResponse CopyRecursively(CopyRecursivelyInputInfo[] CopyInput);
        /// <summary>
        /// CopyRulesKey and NotifyEvents are single parameters, so they apply to the whole input
        /// array rather than to each element.
        /// </summary>
        PasteDuplicateStructureResponse PasteDuplicateStructure(PasteDuplicateInput[] PasteDuplicateInput, string CopyRulesKey, bool NotifyEvents);
    }
}
