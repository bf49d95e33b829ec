using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// This structure has revision rules with Override Folder, its entries and values.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class RevisionRuleInfo
	{
		/// <summary>
		/// The assembly revisionRule.
		/// </summary>
		public  RevisionRule  RevRule = null;

		/// <summary>
		/// The status property of the given revision rule.
		/// </summary>
		[ParameterTypes (KeyType = typeof(string), ValueType = typeof(bool))]
		public  Hashtable  HasValueStatus = new Hashtable();
		
		/// <summary>
		/// The overrides folders of the giver revision rule.
		/// </summary>
		public  OverrideInfo[]  OverrideFolders = new OverrideInfo[0];
	}
}
