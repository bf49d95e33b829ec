/*
 * Preferences for relative structure deletion, matching the two fields of
 * CreateOrUpdateAbsoluteStructurePref2 with the same defaults.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class DeleteRelativeStructurePref2
    {
		public  bool OverwriteForLastModDate = false;
		public  string CadOccIdAttrName = "";
    }
}
