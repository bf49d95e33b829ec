/*
 * Carries five untyped Hashtables, each keyed by a string and holding an array of one value type:
 * integers, doubles, strings, model objects or dates. A Hashtable records no element types, so
 * each field's ParameterTypesAttribute states them. Every map starts empty rather than null.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch
{
    /// <summary>
    /// The XMLNamespace attribute ties the type to the 2014-12 StructureSearch schema namespace.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public  class AdditionalInfo
    {
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(System.Int32[]))]
        public System.Collections.Hashtable IntMap = new System.Collections.Hashtable{};
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(System.Double[]))]
        public System.Collections.Hashtable DblMap = new System.Collections.Hashtable{};
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(System.String[]))]
        public System.Collections.Hashtable StrMap = new System.Collections.Hashtable{};
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable ObjMap = new System.Collections.Hashtable{};
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(System.DateTime[]))]
        public System.Collections.Hashtable DateMap = new System.Collections.Hashtable{};
    }

}
