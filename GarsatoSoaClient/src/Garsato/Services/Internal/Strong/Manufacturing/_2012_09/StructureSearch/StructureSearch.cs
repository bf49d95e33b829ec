/*
 * Offers two batch operations on structure search criteria. Each takes an array of its own
 * input-info type and returns its own response object for the whole array.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch;
namespace Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
    public interface StructureSearch
    {
        MapSrchCriteriaToLinesResponse MapSrchCriteriaToLines(MapSrchCriteriaToLinesInputInfo[] Inputs);

        /// <summary>
        /// The result is a typed SaveOGLinesInSrchCriteriaResponse, not a plain ServiceData.
        /// </summary>
        SaveOGLinesInSrchCriteriaResponse SaveOGLinesInSrchCriteria(SaveOGLinesInSrchCriteriaInputInfo[] Inputs);
    }
}
