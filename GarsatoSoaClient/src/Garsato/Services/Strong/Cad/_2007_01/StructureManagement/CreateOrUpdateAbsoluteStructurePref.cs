using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Preferences for creating or updating absolute structure.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class CreateOrUpdateAbsoluteStructurePref
	{
		/// <summary>
		/// The name of the attribute attached to occurrence to be used as the identification of the occurrence in the CAD
		/// system.
		/// </summary>
		public  string  CadOccIdAttrName = "";
	}
}
