/*
 * One child path request, an array of strings tagged with a client id, carried in
 * AskChildPathBOMLinesInfo.ChildPaths.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_03.StructureManagement
{
	/**
	 * This structure contains client ids and child paths.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-03/StructureManagement")]
    public  class AskChildPathBOMLinesPath
    {
		public  string ClientId = "";
		public  string[] ChildPath = new string[]{};
    }
}
