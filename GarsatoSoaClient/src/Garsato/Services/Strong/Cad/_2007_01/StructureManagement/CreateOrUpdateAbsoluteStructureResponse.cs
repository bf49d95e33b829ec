using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Output information containing errors if any and the the created AbsoluteOccurrence and AssemblyArrangement.</BR>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class CreateOrUpdateAbsoluteStructureResponse
	{
		/// <summary>
		/// Stores errors that occur during the service operations.
		/// </summary>
		public  ServiceData      ServiceData;
		/// <summary>
		/// Map of client id to the AbsOccurrence created or updated for that input.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(AbsOccurrence))]
		public  Hashtable  AbsOccOutput = new Hashtable();
		/// <summary>
		/// Map of client id to the AssemblyArrangement created or updated for that input.
		/// </summary>
		[ParameterTypes (KeyType = typeof(string), ValueType = typeof(AssemblyArrangement))]
		public  Hashtable  AsmArrOutput = new Hashtable();
	}
}
