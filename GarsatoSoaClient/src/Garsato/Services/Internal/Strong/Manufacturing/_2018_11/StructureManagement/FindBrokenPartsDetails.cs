/*
 * Collects, for one TargetPV, a map of children, the first-level child ids, a
 * BrokenPartsCSIDToPropsInfo entry and an additional-info object.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Parse;
	using Garsato.Soa.Internal.Client.Model;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
	public class FindBrokenPartsDetails
	{
		public ModelObject TargetPV = null;
		/// <summary>
		/// Hashtable stores untyped entries, so the attribute records that keys are strings and
		/// values are string arrays; entries of other types would not match this declared shape.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable ChildrenMap = new Hashtable();
		public string[] FirstLevelChildrenCSID = new string[]{};
		public BrokenPartsCSIDToPropsInfo PropertyInfo = new BrokenPartsCSIDToPropsInfo();
		public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditonalInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
		public FindBrokenPartsDetails()
		{
		}
	
	}
}
