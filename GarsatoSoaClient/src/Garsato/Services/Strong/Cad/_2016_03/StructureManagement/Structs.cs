/*
 * Shapes the response of a search for model views inside a structure. Results arrive per structure
 * node as StructureNodeResults, each with its resulting views, a context occurrence and a
 * ClonestableId string chain; proxies that were not found are listed separately. PossibleMatching
 * is an untyped Hashtable whose attribute declares ModelObject keys and ModelObject values.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2016_03.StructureManagement
{
	using ModelObject = Garsato.Soa.Client.Model.ModelObject;
	using Fnd0ModelViewProxy = Garsato.Soa.Client.Model.Strong.Fnd0ModelViewProxy;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-03/StructureManagement")]
	public class FindModelViewsInStructureResponse
	{
		public FindModelViewsInStructureResponse()
		{
		}

		public ServiceData ServiceData;

		public StructureNodeResults[] ModelViewsByStructureNodes = new StructureNodeResults[0];

		public Fnd0ModelViewProxy[] UnfoundFromModelViewList = new Fnd0ModelViewProxy[0];

		[ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(ModelObject))]
		public Hashtable PossibleMatching = new Hashtable();
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-03/StructureManagement")]
	public class StructureNodeResults
	{
		public StructureNodeResults()
		{
		}

		public ModelObject StructureNode = null;

		public ModelObject[] ResultingViews = new ModelObject[0];

		public ModelObject CsIdContextOccurrence = null;

		public string[] ClonestableId = new string[0];
	}
}
