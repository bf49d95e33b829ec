using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * This Structure contains the input and output fields for ExpandPS service when expanding AbstractViews.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ExpandPSData
    {
		/// <summary>
		/// The expanded line. Null until the server fills it in.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.BOMLine BomLine = null;
		/// <summary>
		/// The model object that the BomLine stands for. It is kept separate so callers need not
		/// load the line's properties to reach it.
		/// </summary>
		public  Garsato.Soa.Client.Model.ModelObject ObjectOfBOMLine = null;
		/// <summary>
		/// Starts empty. It holds one entry per related object found through the relation filters
		/// in the preference.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSRelatedObjectInfo[] RelatedObjects = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSRelatedObjectInfo[]{};
    }
}
