using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_06.DataManagement
{
    /// <summary>
    /// This structure related to kinematics information at a given occurrence.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-06/DataManagement")]
    public  class OccurrenceKinematicsInfo
    {
		
        /// <summary>
        /// The context line.
        /// </summary>		
        public Garsato.Soa.Client.Model.Strong.BOMLine Context = null;

        /// <summary>
        /// The scope line.
        /// </summary>		
        public Garsato.Soa.Client.Model.Strong.BOMLine Scope = null;

        /// <summary>
        /// Hash map with key as machine line and value as component.
        /// </summary>		
        [ParameterTypesAttribute(KeyType=typeof(Garsato.Soa.Client.Model.Strong.BOMLine), ValueType=typeof(Garsato.Soa.Client.Model.Strong.ImanFile))]
        public System.Collections.Hashtable ResourceLineInformation = new System.Collections.Hashtable{};
    }

}
