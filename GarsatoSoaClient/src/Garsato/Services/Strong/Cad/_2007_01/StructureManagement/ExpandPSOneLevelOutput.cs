using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// One level BOM expansion not only returns immediate lower level components of given list of input BOMLines but also
	/// returns datasets directly attached.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class ExpandPSOneLevelOutput
	{
		/// <summary>
		/// Parent BOMLine data.
		/// </summary>
		public  ExpandPSParentData  Parent = new ExpandPSParentData();

		/// <summary>
		/// Child BOMLine data.
		/// </summary>
		public  ExpandPSData[]  Children = new ExpandPSData[0];
	}
}
