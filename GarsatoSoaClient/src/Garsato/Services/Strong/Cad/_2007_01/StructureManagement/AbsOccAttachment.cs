using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Input information for Dataset and Relation to attach to an AbsOcc.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class AbsOccAttachment
	{
		/// <summary>
		/// Dataset to attach to an AbsOcc.
		/// </summary>
		public  Dataset  Dataset = null;

		/// <summary>
		/// Relation to target Dataset attach to an AbsOcc.
		/// </summary>
		public  string  RelationTypeName = "";
	}
}
