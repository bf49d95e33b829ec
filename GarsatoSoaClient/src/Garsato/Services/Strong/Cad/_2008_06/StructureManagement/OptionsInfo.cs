/*
 * One option name and value string pair with an associated item revision.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * The structure containing the options and their values.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class OptionsInfo
    {
		public  string OptionName = "";
		public  string OptionValue = "";
		/// <summary>
		/// Null unless set, and independent of the two strings.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.ItemRevision AssocRev = null;
    }
}
