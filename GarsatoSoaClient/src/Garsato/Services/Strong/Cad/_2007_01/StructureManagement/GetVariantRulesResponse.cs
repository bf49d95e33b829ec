using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// This structure contains the variant rules associated
	/// with the  input list of ItemRevisions.<BR>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class GetVariantRulesResponse
	{
		/// <summary>
		/// Stores errors that occur during the service operations.
		/// </summary>
		public  ServiceData      ServiceData;

		/// <summary>
		/// Map of input ItemRevision to the list of variant rules associated with it.
		/// </summary>
		[ParameterTypes(KeyType=typeof(ItemRevision), ValueType=typeof(VariantRule[]))]
		public  Hashtable  InputItemRevToVarRules = new Hashtable();
	}
}
