/*
 * Result of GetMaturityReport: service data plus a Hashtable that maps each model object to its
 * MaturityData.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.Validation
{
	[XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/Validation")]
    public  class MaturityReportResponse
    {		
        /// <summary>
        /// Unlike MaturityResult, this field has no initializer and stays null until assigned.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        [ParameterTypesAttribute(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(MaturityData))]
        public System.Collections.Hashtable MaturityResult = new System.Collections.Hashtable{};
 	}
}
