/*
 * Holds the maturity result for one evaluated object: PropertyData arrays keyed by string for each
 * rule, plus an object-level status array.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.Validation
{   
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/Validation")]
    public  class MaturityData
    {
        public Garsato.Soa.Client.Model.ModelObject EvaluatedObject = null;
        /// <summary>
        /// The attribute declares string keys and PropertyData[] values, which the untyped
        /// Hashtable cannot express.
        /// </summary>
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(PropertyData[]))]
        public System.Collections.Hashtable RuleResults = new System.Collections.Hashtable{};
        public PropertyData[] ObjectLevelStatus = new PropertyData[]{};
    }
}
