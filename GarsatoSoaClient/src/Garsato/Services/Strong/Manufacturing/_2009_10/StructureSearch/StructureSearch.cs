/*
 * Offers a search driven by a cursor. StartSearch takes the scope, an expression set and criteria.
 * NextSearch and StopSearch take only a single cursor ModelObject. All three return the same
 * StructureSearchResultResponse type.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch;
namespace Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
    public interface StructureSearch
    {
        StructureSearchResultResponse NextSearch(ModelObject SearchCursor);

        StructureSearchResultResponse StartSearch(ModelObject[] Scope, SearchExpressionSet SearchExpression, MFGSearchCriteria MfgSearchCriteria);

        StructureSearchResultResponse StopSearch(ModelObject SearchCursor);
    }
}
