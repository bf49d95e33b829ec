using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Input information to identify the AbsOcc and position it in the Absolute Structure.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class AbsOccInfo
	{
		/// <summary>
		/// Client Id of this absolute occurrence information.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// The occurrence in the absolute structure we are working with; for an update/reposition operation.
		/// </summary>
		public  AbsOccurrence  AbsOcc = null;

		/// <summary>
		/// The n-element "occurrence id chain" of the "occurrence of interest" in the CAD system. Items 0 through n-1 of this array typically represent Top-level-assembly instance id,  sub-assembly instance ids, subsubassembly instance id, ...
		/// </summary>
		public  string[]  CadOccIdPath = new string[0];

		/// <summary>
		/// The data to position an AbsOccureence.
		/// </summary>
		public  AbsOccDataInfo  AbsOccData = new AbsOccDataInfo();
	}
}
