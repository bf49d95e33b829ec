using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// One level BOM expansion not only returns immediate lower level components of given list of input BOMLines but also
	/// returns datasets directly attached datasets.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class ExpandPSOneLevelInfo
	{
		/// <summary>
		/// List of input BOMLines.
		/// </summary>
		public  BOMLine[]  ParentBomLines = new BOMLine[0];

		/// <summary>
		/// Exclude specified relation names from response of exapandPSOneLevel operation.So there is no need to again iterate
		/// through result to exclude wrong BOMLines which altaerletly increases performance.<BR> This feature is specific
		/// for the case where bomlines excluded are graphical Items only.
		///  If any other relationtype needs to be exculded it has to be added in mapping file under the entry SOA_CAD_PSBOMFilter.
		/// </summary>
		public  string  ExcludeFilter = "";
	}
}
