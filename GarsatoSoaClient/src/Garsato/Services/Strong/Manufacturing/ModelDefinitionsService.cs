using System;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <summary>
    /// This service provides access to manufacturing property descriptions and valid relation types.
    /// </summary>
    public abstract class ModelDefinitionsService : Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.ModelDefinitions
    {
        /// <summary>
        /// Get an object for the named service and connection. Only the REST binding is supported.
        /// </summary>
        /// <param name="connection">
        /// A connection to the Garsato Services framework.
        /// </param>
        public static ModelDefinitionsService getService(Garsato.Soa.Client.Connection connection)
        {
            // Case-insensitive match against the REST binding name; every other binding throws.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) 
            {
                return new ModelDefinitionsRestBindingStub(connection);
            }
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        
        /// <summary>
        /// Only this operation of the service declares a ServiceException result that the stub
        /// rethrows.
        /// </summary>
        public abstract Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.AttachedPropDescsResponse GetManufacturingPropretyDescs(Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.PropDescInfo[] Inputs);

        public abstract Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.GetValidRelationTypesResponse GetValidRelationTypes(Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.RelationTypesInput[] RelationTypesInput);

    }
}
