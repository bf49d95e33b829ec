/*
 * Declares one search operation that takes connected lines as model objects and returns a
 * SrchConnectedLinesResponse.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2014_06.StructureSearch
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/StructureSearch")]
    public interface StructureSearch
    {
        SrchConnectedLinesResponse SearchConnectedLines(ModelObject[] InputConnLines);
    }
}
