using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Input info related to one relative structure child component.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class RelOccInfo
	{
		/// <summary>
		/// Indicates if the occurrence is required.
		/// </summary>
		public bool AsRequired;
	
		/// <summary>
		/// List of attributes to set on the occurrence.
		/// </summary>
		public  AttributesInfo[]  AttrsToSet = new AttributesInfo[0];

		/// <summary>
		/// If set transformation points to a different point in the structure than the current transformation,
		/// the occurrence will be placed in this postion.If the of length is 6 than translations (x, y, z) and rotations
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
	}
}
