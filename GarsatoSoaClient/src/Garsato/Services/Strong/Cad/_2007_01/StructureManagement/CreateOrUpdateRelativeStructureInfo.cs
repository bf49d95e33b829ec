using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Input information to identify the parent and children ItemRevision's, and specify if you expect/require occurs
	/// to be already there or not. With given information this structure helps to communicate Relative Structure
	/// of a given ItemRevision from a CAD aplication to Garsato. </BR>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class CreateOrUpdateRelativeStructureInfo
	{
		/// <summary>
		/// Parent ItemRevision's information.
		/// 
		/// </summary>
		public  ItemRevision  Parent = null;

		/// <summary>
		/// Children information.
		/// </summary>
		public  RelativeStructureChildInfo[]  ChildInfo = new RelativeStructureChildInfo[0];

		/// <summary>
		/// Expect structure to be already present at Parent that matches with identifying CadOccIdAttrName user provided in creating
		/// operation, or it will be forcibly created by <code>ItemRevsion.add</code>.
		///  
		/// </summary>
		public  bool  Precise;
	}
}
