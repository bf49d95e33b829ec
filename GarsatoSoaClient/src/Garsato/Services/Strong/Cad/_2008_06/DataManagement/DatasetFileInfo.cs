/*
 * Describes one file of a dataset: its name, named reference, text flag, replace flag and optional
 * bounding boxes.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure contains description of the file to be imported.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class DatasetFileInfo
    {
		public  bool IsText = false;
		public  bool AllowReplace = false;
		/// <summary>
		/// Kept separate from the BoundingBoxes array; the defaults are false and an empty array,
		/// and nothing in this class keeps the two in step.
		/// </summary>
		public  bool BoundingBoxesAvailable = false;
		public  string ClientId = "";
		public  string FileName = "";
		public  string NamedReferencedName = "";
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.BoundingBox[] BoundingBoxes = new Garsato.Services.Strong.Cad._2008_06.DataManagement.BoundingBox[]{};
    }
}
