using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * The structure represents input to expandPSOneLevel2. using VariantRule in expandPSOneLevel is deprecated.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ExpandPSOneLevelInfo
    {
		/// <summary>
		/// Each line listed here is expanded one level. An empty array asks for no expansion.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.BOMLine[] ParentBomLines = new Garsato.Soa.Client.Model.Strong.BOMLine[]{};
		/// <summary>
		/// Empty string by default, meaning no exclude filter is sent.
		/// </summary>
		public  string ExcludeFilter = "";
    }
}
