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
	public  class ExpandPSOneLevelResponse
	{
		/// <summary>
		/// Stores errors that occur during the service operations.
		/// </summary>
		public  ServiceData      ServiceData;

		/// <summary>
		/// List of input struct which contains BOMLine, ItemRevision and Datasets.
		/// </summary>
		public  ExpandPSOneLevelOutput[]  Output = new ExpandPSOneLevelOutput[0];
	}
}
