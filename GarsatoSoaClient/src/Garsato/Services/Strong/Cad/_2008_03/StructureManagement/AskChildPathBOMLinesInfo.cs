using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_03.StructureManagement
{
	/**
	 * The structure contains starting and child path list. If ClientID is provided then BOMLines will be mapped to client ids.
	 * UseAsStable flag can be used to persist new BOM view mapping created as Primary
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-03/StructureManagement")]
    public  class AskChildPathBOMLinesInfo
    {
		/// <summary>
		/// When true the new BOM view mapping is persisted as Primary.
		/// </summary>
		public  bool UseAsStable = false;
		/// <summary>
		/// When given, the resulting lines are mapped to client ids.
		/// </summary>
		public  string ClientId = "";
		/// <summary>
		/// Start of every child path. Null by default.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.BOMLine ParentBomLine = null;
		/// <summary>
		/// Starts empty, never null.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_03.StructureManagement.AskChildPathBOMLinesPath[] ChildPaths = new Garsato.Services.Strong.Cad._2008_03.StructureManagement.AskChildPathBOMLinesPath[]{};
    }
}
