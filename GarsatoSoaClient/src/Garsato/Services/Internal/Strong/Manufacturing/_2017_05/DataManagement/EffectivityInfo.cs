/*
 * Describes one effectivity: the effectivity object, its ranges as strings and a map of
 * transitions.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Collections;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManagement")]

    public class EffectivityInfo
    {
        public ModelObject Effectivity = null;
        public string[] Ranges = new string[] { };
        /// <summary>
        /// Maps a string to a string array. The Hashtable checks neither type, so only this
        /// attribute states what belongs in the map.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]

        public Hashtable EffectivityTransitionsMap = new Hashtable();
    }
}
