/*
 * Returns service data plus an untyped map from string keys to BOMLine values.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_03.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-03/StructureManagement")]
    public  class AskChildPathBOMLinesResponse
    {
		public  Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// The attribute records the key and value types that a plain Hashtable cannot hold, so
		/// readers must cast each value to BOMLine.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(Garsato.Soa.Client.Model.Strong.BOMLine))]
		public  System.Collections.Hashtable Output = new System.Collections.Hashtable();
    }
}
