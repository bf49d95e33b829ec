/*
 * Holds the input for creating an alternative scope for a product: the product node, a name and a
 * description for the new scope, and container info.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Collections;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]

    public class AlternativeScopeForProductInputInfo
    {
        public ModelObject ProductNode = null;
        public string NewAlternativeScpName = "";
        public string NewAlternativeScpDesc = "";
        /// <summary>
        /// ContainerInfo maps string keys to ModelObject arrays in an untyped Hashtable, so reading
        /// a value needs a cast to ModelObject[], and a missing key returns null.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject[]))]

        public Hashtable ContainerInfo = new Hashtable();
    }
}
