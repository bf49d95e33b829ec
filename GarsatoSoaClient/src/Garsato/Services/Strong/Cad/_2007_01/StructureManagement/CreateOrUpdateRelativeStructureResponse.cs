using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Output information for the service createOrUpdateRelativeStructure. It contains the map of user assigned key and
	/// <code>Garsato.Soa.Client.Model.Strong.PSOccurrenceThread</code>.</BR>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class CreateOrUpdateRelativeStructureResponse
	{
		/// <summary>
		/// Stores errors that occur during the service operations.
		/// </summary>
		public  ServiceData      ServiceData;

		/// <summary>
		/// Map of user assigned keys to the occurrence threads.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(PSOccurrenceThread))]
		public  Hashtable  Output = new Hashtable();
	}
}
