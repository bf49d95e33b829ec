/*
 * Key-value container for the 2020_01 DataManagement types, made of five string-keyed maps whose
 * values are arrays of dates, doubles, strings, ints and model objects.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2020_01.DataManagement
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using Folder = Garsato.Soa.Client.Model.Strong.Folder;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2020-01/DataManagement")]
	public class AdditionalInfo
	{
		/// <summary>
		/// Each Hashtable is untyped, so its ParameterTypes attribute records the key and value
		/// types. Keys are strings and each value is an array, so one key can carry several values
		/// of its type. All five maps start empty rather than null.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(System.DateTime[]))]
		public Hashtable StrToDateMap = new Hashtable();
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(double[]))]
		public Hashtable StrToDoubleMap = new Hashtable();
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable StrToStrMap = new Hashtable();
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(int[]))]
		public Hashtable StrToIntMap = new Hashtable();
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject[]))]
		public Hashtable StrToObjVectorMap = new Hashtable();
		public AdditionalInfo()
		{
		}
	
	}
}
