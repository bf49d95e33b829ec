/*
 * String-keyed map container used by SearchScopedStructureInputInfo, made of five Hashtables whose
 * values are arrays of dates, doubles, strings, ints and model objects.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using Folder = Garsato.Soa.Client.Model.Strong.Folder;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2020-01/StructureSearch")]
	public class AdditionalInfo2
	{
		/// <summary>
		/// Same shape as the DataManagement AdditionalInfo. The ParameterTypes attribute on each
		/// map records the key and value types that the untyped Hashtable does not carry, and every
		/// map starts empty.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(System.DateTime[]))]
		public Hashtable StrToDateMap = new Hashtable();
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(double[]))]
		public Hashtable StrToDoubleMap = new Hashtable();
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable StrToStrMap = new Hashtable();
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(int[]))]
		public Hashtable StrToIntMap = new Hashtable();
		/// <summary>
		/// Named StrToObjMap here but StrToObjVectorMap in the DataManagement AdditionalInfo, so
		/// code that copies between the two cannot rely on matching field names.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject[]))]
		public Hashtable StrToObjMap = new Hashtable();
		public AdditionalInfo2()
		{
		}
	
	}
}
