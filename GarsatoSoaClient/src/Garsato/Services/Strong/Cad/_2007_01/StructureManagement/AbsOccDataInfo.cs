using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Data to position an AbsOccurrence in an AssemblyArrangement and/or BOMView
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class AbsOccDataInfo
	{
		/// <summary>
		/// Indicates if the AbsOcc is required
		/// </summary>
		public bool AsRequired;
	
		/// <summary>
		/// List of attributes to set on the ARROcc.If this information is provided for an AbsOccInfo.AbsOcc
		/// that participates in multiple Arrangements, the attributes will be set independently in each ARROcc.
		/// </summary>
		public  AttributesInfo[]  OverridesToSet = new AttributesInfo[0];

		/// <summary>
		/// List of attributes to remove from the ARROcc.If this information is provided for an AbsOccInfo.AbsOcc
		/// that participates in multiple Arrangements, the attributes will be removed independently in each ARROcc.
		/// </summary>
		public  string[]  OverridesToRemove = new string[0];

		/// <summary>
		/// If set transformation points to a different point in the structure than the current transformation,
		/// the AbsOcc is "pushed" deeper into the structure under a new AbsOcc that includes the overrides necessary
		/// to achieve the desired point of usage.If the of length is 6 than translations (x, y, z) and rotations
		/// (x,y,z) Euler Angles are passed.If the of length is 16 than 16 point transformation matix is passed.It
		/// is array of 16 double values.
		///  
		/// </summary>
		public  double[]  OccTransform = new double[0];

		/// <summary>
		/// List of notes information.If this note is provided, the notes will be updated in the ARROcc independently
		/// in each ARROcc.
		/// </summary>
   		public  OccNote[] OccNotes = new OccNote[0];
		
		/// <summary>
		/// List of attachments for the AbsOcc.
		/// </summary>
		public  AbsOccAttachment[]  Attachments = new AbsOccAttachment[0];

		/// <summary>
		/// List Dataset and relation to check the existing list of attachments for AbsOcc and unattach it.
		/// </summary>
		public  AbsOccAttachment[]  AttachmentsToUnattach = new AbsOccAttachment[0];	
	
		/// <summary>
		/// If AbsOcc participates in multiple arrangements, to set UsedArr property, this should be equal to ClientId of one of the
		/// arrangements set in multi-arrangement mode.
		/// </summary>
		public  string  ClientIdOfUsedArrangement = "";

		/// <summary>
		/// Used to set Arrangement into which this AbsOcc is "pushed".
		/// </summary>
		public  AssemblyArrangement  UsedArr = null;
	}
}
