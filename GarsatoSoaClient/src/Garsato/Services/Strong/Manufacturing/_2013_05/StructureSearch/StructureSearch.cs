/*
 * Declares one search operation that takes an array of model objects as input nodes and returns a
 * FindStudies response.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;


namespace Garsato.Services.Strong.Manufacturing._2013_05.StructureSearch
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/StructureSearch")]
    public interface StructureSearch
    {
        FindStudiesResponse FindStudies(ModelObject[] InputNodes);
    }
}
