using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Input information for communication of Absolute Structure of a given ItemRevision from a CAD system to Garsato.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class CreateOrUpdateAbsoluteStructureInfo
	{
		/// <summary>
		/// The ItemRevision in Garsato that is the context for the absolute structure passed.
		/// </summary>
		public  ItemRevision  ContextItemRev = null;

		/// <summary>
		/// The List of AbsOccInfo's that are to be applied to the BOMView. This list is the same or a subset of the list in ArrAbsOccInfo as
		/// Arrangements include all of the information in the BOMView plus positioning for multiple copies of AbsOcc's.
		/// </summary>
		public  AbsOccInfo[]  BvrAbsOccInfo = new AbsOccInfo[0];
		/// <summary>
		/// Arrangements with their absolute occurrences. This list is the same as or a superset of
		/// BvrAbsOccInfo, since each arrangement also positions multiple copies of an AbsOcc.
		/// </summary>
		public  AssemblyArrangementInfo[]  ArrAbsOccInfo = new AssemblyArrangementInfo[0];
	}
}
