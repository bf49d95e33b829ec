using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Note information for AbsOcc and ARROcc
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class OccNote
	{
		/// <summary>
		/// Note Type defined in teh Garsato system . e.g "OperationNote", "InspectionInstructions" etc
		/// </summary>
		public  string  NoteType = "";

		/// <summary>
		/// Note text
		/// </summary>
		public  string  NoteText = "";
	}
}
