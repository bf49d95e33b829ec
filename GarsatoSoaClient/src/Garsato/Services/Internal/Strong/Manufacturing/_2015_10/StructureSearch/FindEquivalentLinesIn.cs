/*
 * Holds the input of an equivalent-lines search: source lines, target scopes, a closure rule name,
 * an IsSourceAScope flag, an integer SearchCriteria and extra data.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch")]

    public class FindEquivalentLinesIn
    {
        public bool IsSourceAScope;
        public int SearchCriteria;
        /// <summary>
        /// This AdditionalInfo is the non-Internal StructureSearch type, not the
        /// StructureManagement one, and it has no initializer, so it is null until a caller assigns
        /// it.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.AdditionalInfo AdditionalInfo;
        public ModelObject[] SourceLines = new ModelObject[] { };
        public ModelObject[] TargetScopes = new ModelObject[] { };
        public string SourceClosureRule = "";
    }
}
