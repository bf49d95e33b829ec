/*
 * Response holding service data and an array of Hashtables that map ModelObject keys to
 * ModelObject arrays.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2020_04.DataManagement
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using Folder = Garsato.Soa.Client.Model.Strong.Folder;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2020-04/DataManagement")]
	public class GetProductScopeForProcessResponse
	{
		/// <summary>
		/// Unlike the other array fields here, ScopedProductBOMLine has no initializer, so it is
		/// null rather than empty on a new instance. The attribute describes the key and value
		/// types of each Hashtable in the array.
		/// </summary>
		[ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(ModelObject[]))]
		public Hashtable[] ScopedProductBOMLine;
		public ServiceData ServiceData;
		public GetProductScopeForProcessResponse()
		{
		}
	
	}
}
