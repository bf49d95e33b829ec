using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Input information to specify the parent and children ItemRevision's.With given information this structure helps
	/// to communicate Relative Structure of a given ItemRevision from a CAD aplication to Garsato. </BR>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class DeleteRelativeStructureInfo
	{
		/// <summary>
		/// Parent ItemRevision's information.
		/// </summary>
		public  ItemRevision  Parent = null;

		/// <summary>
		/// Children ItemRevision's CAD occurrence IDs information.
		/// </summary>
		public  string[]  ChildInfo = new string[0];
	}
}
