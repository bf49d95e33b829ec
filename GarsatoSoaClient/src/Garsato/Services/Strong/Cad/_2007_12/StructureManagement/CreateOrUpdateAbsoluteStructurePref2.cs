/*
 * Preference switches that accompany CreateOrUpdateAbsoluteStructureInfo2 input.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	/**
	 * This structure contains preferences for createOrUpdateAbsoluteStructure.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class CreateOrUpdateAbsoluteStructurePref2
    {
		/// <summary>
		/// Off by default, so an untouched preference object sends false.
		/// </summary>
		public  bool OverwriteForLastModDate = false;
		/// <summary>
		/// Empty string by default rather than null.
		/// </summary>
		public  string CadOccIdAttrName = "";
    }
}
