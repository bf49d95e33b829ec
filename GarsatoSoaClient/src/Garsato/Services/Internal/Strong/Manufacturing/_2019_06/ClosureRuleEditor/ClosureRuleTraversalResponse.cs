/*
 * Response mapping string keys to arrays of TraversedSecondaryObjectInfo, returned together with
 * service data.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using Folder = Garsato.Soa.Client.Model.Strong.Folder;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2019-06/ClosureRuleEditor")]
	public class ClosureRuleTraversalResponse
	{
		/// <summary>
		/// The attribute declares key and value types that the untyped Hashtable cannot carry
		/// itself. TraversalInfo starts empty, while ServiceData stays null until it is set.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor.TraversedSecondaryObjectInfo[]))]
		public Hashtable TraversalInfo = new Hashtable();
		public ServiceData ServiceData;
		public ClosureRuleTraversalResponse()
		{
		}
	
	}
}
