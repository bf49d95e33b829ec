using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// This structure is used to hold input informationto deletion of assembly arrangements on given ItemReivsion.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class DeleteAssemblyArrangementsInfo
	{
		/// <summary>
		/// The item revision.
		/// </summary>
		public  ItemRevision  ItemRev = null;
		
		/// <summary>
		/// The list of Assemblay arrangements
		/// </summary>
		public  AssemblyArrangement[]  Arrangements = new AssemblyArrangement[0];
	}
}
