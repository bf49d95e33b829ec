using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Delete preferences for relative structure.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class DeleteRelativeStructurePref
	{
		/// <summary>
		/// The name of the attribute attached to occurrence to be used as the identification of the occurrence in the CAD
		/// system. The corresponding attribute on Garsato occurrences of this type will be used for ONNECTION operations like add, replace, remove.
		/// </summary>
		public  string  CadOccIdAttrName = "";
	}
}
