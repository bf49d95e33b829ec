/*
 * Input for reconfiguring one BOM window: a client id, the window, an object for configuration,
 * and 2007_01 revision rule settings.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * This structure carries the Bomwindow object as well as the corresponding configuration information.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ReconfigureBOMWindowsInfo
    {
		public  string ClientID = "";
		public  Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow = null;
		public  Garsato.Soa.Client.Model.ModelObject ObjectForConfigure = null;
		/// <summary>
		/// Built eagerly, so it is never null on a new instance, unlike BomWindow and
		/// ObjectForConfigure.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2007_01.StructureManagement.RevisionRuleConfigInfo RevRuleConfigInfo = new Garsato.Services.Strong.Cad._2007_01.StructureManagement.RevisionRuleConfigInfo();
    }
}
