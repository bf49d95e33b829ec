using System;
using System.Collections;
using Garsato.Services.Strong.Manufacturing._2012_02.DataManagement;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.DataManagement
{
	/// <summary>
    /// This structure defines the contexts to be added / removed to / from the given objects.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class AddOrRemoveContextsInfo
    {
        public Garsato.Soa.Client.Model.ModelObject Context = null; // the contexts to be considered. 
        /// <summary>
        /// Element type AssociatedContextInfo comes from the 2012-02 DataManagement namespace, not
        /// this one.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2012_02.DataManagement.AssociatedContextInfo[] AddContext = new Garsato.Services.Strong.Manufacturing._2012_02.DataManagement.AssociatedContextInfo[0]; // the contexts to have the Context attached    
        public Garsato.Services.Strong.Manufacturing._2012_02.DataManagement.AssociatedContextInfo[] RemoveContext = new Garsato.Services.Strong.Manufacturing._2012_02.DataManagement.AssociatedContextInfo[0]; // the contexts to remove the Context    
        /// <summary>
        /// Each string key maps to a string array for serialization; other value types do not match
        /// the declared mapping.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String),ValueType=typeof(System.String[]))]        
        public System.Collections.Hashtable ActionMap = new System.Collections.Hashtable();
    }
}
