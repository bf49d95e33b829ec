using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2015_03.StructureManagement
{
    /// <summary>
    /// This structures represents information related to the new changes created as a
    /// result of move and resequence operation.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-03/StructureManagement")]
    public  class MoveAndResequenceResponse
    {
		
        /// <summary>
        /// Response ServiceData
        /// 
        /// 
        /// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
		        
        /// <summary>
        /// The list of FNDICRevision objects which corresponds to the Current Configuration.
        /// </summary>		
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] CreatedICRevs = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[]{};

        /// <summary>
        /// The list of FNDICRevision objects which correspond to the Revision Status Rows on which Future Changes Date is Applied.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] CreatedFutureICRevs = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[]{};

        /// <summary>
        /// A hash map of source BOMLines used to create new BOMLines.
        /// </summary>		
        [ParameterTypesAttribute(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable NewChildLines = new System.Collections.Hashtable{};
    }

}
