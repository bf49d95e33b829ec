/*
 * Output of one proximity request: a map from feature BOMLines to the BOMLines near them, the
 * ProximityDistance, and an additional-info object from the non-internal 2014_12 StructureSearch
 * namespace.
 */
using System;
using System.Collections;
using Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using Folder = Garsato.Soa.Client.Model.Strong.Folder;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2019-06/StructureSearch")]
	public class PartsInProximityOutput
	{
		/// <summary>
		/// As the attribute declares for this untyped Hashtable, keys are single BOMLine objects
		/// and values are BOMLine arrays.
		/// </summary>
		[ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.BOMLine), ValueType = typeof(Garsato.Soa.Client.Model.Strong.BOMLine[]))]
		public Hashtable FeatureToPartsInProximity = new Hashtable();
		/// <summary>
		/// ProximityDistance defaults to 0 and AdditionalInfoOut to null, since neither has an
		/// initializer.
		/// </summary>
		public double ProximityDistance;
		public Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.AdditionalInfo AdditionalInfoOut;
		public PartsInProximityOutput()
		{
		}
	
	}
}
