/*
 * Describes one structure to clone asynchronously: a new name, description, id and revision id,
 * the scope objects, a cloning rule name and free-form string parameters. All strings and both
 * collections start empty.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Collections;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]

    public class AsyncCloningStructsInfo
    {
        public string NewName = "";
        public string NewDescription = "";
        public string NewId = "";
        public string NewRevId = "";
        public ModelObject[] Scopes = new ModelObject[] { };
        public string CloningRule = "";
        /// <summary>
        /// CloningParams maps string to string; a default Hashtable compares keys with their own
        /// Equals, so string keys are case-sensitive.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]

        public Hashtable CloningParams = new Hashtable();
    }
}
