using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure contains property name and its string value pairs.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class AttributeInfo
    {
		/// <summary>
		/// Property name. Empty by default.
		/// </summary>
		public  string Name = "";
		/// <summary>
		/// Multi-valued. An empty array sends no values for the property.
		/// </summary>
		public  string[] Values = new string[]{};
    }
}
