/*
 * Holds five untyped Hashtables keyed by string, each mapping to an array of dates, doubles,
 * strings, model objects or integers. ParameterTypesAttribute declares the element types, and
 * every map is initialized empty.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// Has the same shape as AdditionalInfo in 2014-12 StructureSearch, but with different field
    /// names and the 2018-11 StructureManagement namespace, so values must be put under this type's
    /// own field names.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public  class AdditionalInfo2
    {
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(System.DateTime[]))]
        public System.Collections.Hashtable StrToDateVectorMap = new System.Collections.Hashtable{};
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(System.Double[]))]
        public System.Collections.Hashtable StrToDoubleVectorMap = new System.Collections.Hashtable{};
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(System.String[]))]
        public System.Collections.Hashtable StrToStrVectorMap = new System.Collections.Hashtable{};
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable StrToObjVectorMap = new System.Collections.Hashtable{};
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(System.Int32[]))]
        public System.Collections.Hashtable StrToIntVectorMap = new System.Collections.Hashtable{};
    }

}
