/*
 * Describes one child in a relative structure: a client id, a CadOccId string, the child as a
 * generic ModelObject, and 2007_01 RelOccInfo occurrence data.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * This structure contains the definition of a child object and specific occurrence-related information.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class RelativeStructureChildInfo2
    {
		public  string ClientId = "";
		public  string CadOccId = "";
		/// <summary>
		/// Typed as ModelObject rather than a specific strong type, so any model object fits.
		/// </summary>
		public  Garsato.Soa.Client.Model.ModelObject Child = null;
		public  Garsato.Services.Strong.Cad._2007_01.StructureManagement.RelOccInfo OccInfo = new Garsato.Services.Strong.Cad._2007_01.StructureManagement.RelOccInfo();
    }
}
