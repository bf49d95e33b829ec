/*
 * Switches controlling folder expansion: whether to expand item revisions, a revision count,
 * relation and type filters, and content type filters.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * The structure contains expand folders behavior pref switches.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class ExpandFolderForCADPref2
    {
		public  bool ExpItemRev = false;
		/// <summary>
		/// Integer that defaults to 0; this class does no range check on it.
		/// </summary>
		public  int LatestNRevs = 0;
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.RelationAndTypesFilter2[] Info = new Garsato.Services.Strong.Cad._2007_01.DataManagement.RelationAndTypesFilter2[]{};
		public  string[] ContentTypesFilter = new string[]{};
    }
}
