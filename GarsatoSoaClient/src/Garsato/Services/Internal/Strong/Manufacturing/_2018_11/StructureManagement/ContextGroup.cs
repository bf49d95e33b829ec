/*
 * Groups a set of OpenContextInfo entries with a persistent object, an application id and a
 * collaboration context.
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
	public class ContextGroup
	{
		/// <summary>
		/// Contexts starts as an empty array and ApplicationId as an empty string; both ModelObject
		/// fields default to null.
		/// </summary>
		public OpenContextInfo[] Contexts = new OpenContextInfo[]{};
		public ModelObject PersistentObject = null;
		public string ApplicationId = "";
		public ModelObject CollaborationContext = null;
		public ContextGroup()
		{
		}
	
	}
}
