using System;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <summary>
    /// This service provides an operation to collect properties of manufacturing objects.
    /// </summary>
    public abstract class MFGPropertyCollectorService : Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.MFGPropertyCollector
    {
        /// <summary>
        /// Get an object for the named service and connection. Only the REST binding is supported.
        /// </summary>
        /// <param name="connection">
        /// A connection to the Garsato Services framework.
        /// </param>
        public static MFGPropertyCollectorService getService(Garsato.Soa.Client.Connection connection)
        {
            // Case-insensitive match against the REST binding name; every other binding throws.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) 
            {
                return new MFGPropertyCollectorRestBindingStub(connection);
            }
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        
        /// <summary>
        /// Each input entry describes one collection request; the response carries the gathered
        /// properties.
        /// </summary>
        public abstract Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.CollectPropertiesResponse CollectProperties(Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.CollectPropertiesInputInfo[] Input);

    }
}
