/*
 * Request body for GetMaturityReport, sent by the REST stub as its only argument: the objects to
 * evaluate, selected rules keyed by string, and supporting PropertyData.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.Validation
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/Validation")]
    public  class MaturityReportRequest
    {
        public Garsato.Soa.Client.Model.ModelObject[] InputObjects = new Garsato.Soa.Client.Model.ModelObject[]{};
        /// <summary>
        /// Starts empty, as do both arrays, so an unset field is sent empty rather than null.
        /// </summary>
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(PropertyData[]))]
        public System.Collections.Hashtable SelectedRules = new System.Collections.Hashtable{};
        public PropertyData[] SupportingInformation = new PropertyData[]{};
    }
}
