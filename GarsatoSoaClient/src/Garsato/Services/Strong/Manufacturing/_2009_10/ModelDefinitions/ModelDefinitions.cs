/*
 * Offers metadata lookups: property descriptors from PropDescInfo entries and valid relation types
 * from RelationTypesInput entries. Each lookup is batched and has its own response.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions;
namespace Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
    public interface ModelDefinitions
    {
        AttachedPropDescsResponse GetManufacturingPropretyDescs(PropDescInfo[] Inputs);

        /// <summary>
        /// The parameter and its element type share the name RelationTypesInput. Inside an
        /// implementation, the simple name refers to the parameter.
        /// </summary>
        GetValidRelationTypesResponse GetValidRelationTypes(RelationTypesInput[] RelationTypesInput);
    }
}
