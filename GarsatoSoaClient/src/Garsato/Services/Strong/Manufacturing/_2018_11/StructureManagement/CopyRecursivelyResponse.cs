using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
	/// <summary>
	/// This structure represents the output of recursive copy operation performed in the
	/// input Manufacturing structure.  This structures is introduced for the service
	/// version - 2018-11.StructureManagement
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
	public  class CopyRecursivelyResponse
	{
		
		/// <summary>
		/// Response ServiceData
		/// 
		/// 
		/// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		
		/// <summary>
		/// Mapping between source objects and new objects.
		/// </summary>		
		[ParameterTypesAttribute(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject))]
		public System.Collections.Hashtable DataMap = new System.Collections.Hashtable();

		/// <summary>
		/// Ticket file of log file containing information about violations.
		/// </summary>		
		public System.String LogFileTicket = "";
 	}

}
