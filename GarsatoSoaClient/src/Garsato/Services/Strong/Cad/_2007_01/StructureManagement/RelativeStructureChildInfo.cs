using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Input information that identifies the child.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class RelativeStructureChildInfo
	{
		/// <summary>
		/// Client Id of this informatin.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// The Cad occurrence id of this child.
		/// </summary>
		public  string  CadOccId = "";

		/// <summary>
		/// The ItemRevsion of the component.
		/// </summary>
		public  ItemRevision  Child = null;

		/// <summary>
		/// The occurrence information related to this child component.
		/// </summary>
		public  RelOccInfo  OccInfo = new RelOccInfo();
	}
}
