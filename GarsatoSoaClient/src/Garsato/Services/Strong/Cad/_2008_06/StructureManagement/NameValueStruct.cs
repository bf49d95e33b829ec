using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * The structure contains a name and value pairs of any attribute.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class NameValueStruct
    {
		/// <summary>
		/// Attribute name. Empty by default.
		/// </summary>
		public  string Name = "";
		/// <summary>
		/// Multi-valued. A single value still goes in a one-element array, and an empty array sends
		/// no values.
		/// </summary>
		public  string[] Values = new string[]{};
    }
}
