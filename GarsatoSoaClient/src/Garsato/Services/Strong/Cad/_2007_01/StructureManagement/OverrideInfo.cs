using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Input information for Revision Rule Entries. This attribute maps to the Override Folder and Rule Entry Ids.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class OverrideInfo
	{
		/// <summary>
		/// The CFMOverrideEntry(rule entry id) of the Override Folder.
		/// </summary>
		public  CFMOverrideEntry  RuleEntry = null;

		/// <summary>
		/// The overrired folder to prepare the rule entry with.
		/// </summary>
		public  Folder  Folder = null;
	}
}
