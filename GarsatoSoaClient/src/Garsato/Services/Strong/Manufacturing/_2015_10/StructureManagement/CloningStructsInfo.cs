using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2015_10.StructureManagement
{
    /// <summary>
    /// This structure contains the information about cloning structures
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-10/StructureManagement")]
    public  class CloningStructsInfo
    {
        /// <summary>
        /// Name of new CPC
        /// </summary>		
        public System.String NewName = "";

        /// <summary>
        /// Desc of new CPC
        /// </summary>		
        public System.String NewDescription = "";

        /// <summary>
        /// Id of new CPC
        /// </summary>		
        public System.String NewId = "";

        /// <summary>
        /// RevId of new CPC
        /// </summary>		
        public System.String NewRevId = "";

        /// <summary>
        /// List of BOM scopes to clone
        /// </summary>		
        public Garsato.Soa.Client.Model.ModelObject[] Scopes = new Garsato.Soa.Client.Model.ModelObject[]{};

        /// <summary>
        /// Clone preference value
        /// </summary>		
        public System.String CloningRule = "";

        /// <summary>
        /// Hashmap of key as fieldname and value as corresponding value
        /// </summary>		
        [ParameterTypesAttribute(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public System.Collections.Hashtable CloningParams = new System.Collections.Hashtable{};
    }

}
