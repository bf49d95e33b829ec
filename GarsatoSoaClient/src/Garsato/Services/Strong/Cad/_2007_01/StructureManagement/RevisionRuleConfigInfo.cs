using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Revision rule configuration information.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class RevisionRuleConfigInfo
	{
		/// <summary>
		/// Client Id to uniquely identify the revision rule configuration.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// The revision rule to configure with.
		/// </summary>
		public  RevisionRule  RevRule = null;

		/// <summary>
		/// The revision rule entry properties.
		/// </summary>
		public  RevisionRuleEntryProps  Props = new RevisionRuleEntryProps();
	}
}
