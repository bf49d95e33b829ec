/*
 * Preferences for creating or updating a relative structure; the first two fields match
 * CreateOrUpdateAbsoluteStructurePref2, and this class adds an item type list.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	/**
	 * This structure contains additional prefs for createOrUpdateRelativeStructure.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class CreateOrUpdateRelativeStructurePref2
    {
		public  bool OverwriteForLastModDate = false;
		public  string CadOccIdAttrName = "";
		/// <summary>
		/// Empty array by default, not null, on construction.
		/// </summary>
		public  string[] ItemTypes = new string[]{};
    }
}
