/*
 * Holds five string-keyed Hashtables, each meant for arrays of one element type: dates, doubles,
 * strings, model objects or ints. Every table starts empty when an instance is built, so a caller
 * can add entries without a null check. Several request and response types in this document embed
 * an instance as their extra-data slot.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Collections;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]

    public class AdditionalInfo
    {
        /// <summary>
        /// Hashtable stores keys and values as object, so the types named in this attribute are not
        /// checked when an entry is added; a wrong type only shows up when the value is read back
        /// and cast.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(System.DateTime[]))]

        public Hashtable StrToDateVectorMap = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(double[]))]

        public Hashtable StrToDoubleVectorMap = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]

        public Hashtable StrToStrVectorMap = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject[]))]

        public Hashtable StrToObjVectorMap = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(int[]))]

        public Hashtable StrToIntVectorMap = new Hashtable();
    }
}
