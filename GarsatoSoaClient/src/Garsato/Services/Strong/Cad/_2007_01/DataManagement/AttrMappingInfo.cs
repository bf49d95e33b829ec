using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.DataManagement
{
	/// <summary>
	/// CAD attribute mapping information.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
	public  class AttrMappingInfo
	{
		/// <summary>
		/// The CAD attribute mapping definition.
		/// </summary>
		public  CadAttrMappingDefinition  CadAttrMappingDefinition = null;

		/// <summary>
		/// Descriptor of the mapped property.
		/// </summary>
		public  PropDescriptor  PropDesc = new PropDescriptor();
	}
}
