/*
 * Bundles a context, an object, a set of views and a structure context into one entry, which
 * serves as the element type of ContextGroup.Contexts.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
	public class OpenContextInfo
	{
		/// <summary>
		/// Every single reference defaults to null; only Views starts as an empty array.
		/// </summary>
		public ModelObject Context = null;
		public ModelObject Object = null;
		public ModelObject[] Views = new ModelObject[]{};
		public ModelObject StructureContext = null;
		public OpenContextInfo()
		{
		}
	
	}
}
