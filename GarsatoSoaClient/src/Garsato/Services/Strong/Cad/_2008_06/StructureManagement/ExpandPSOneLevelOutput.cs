/*
 * One expanded parent with its direct children; each child ExpandPSData holds a BOM line, its
 * underlying object, and related objects with their named references.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * The structure represents output of expandPSOneLevel2.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ExpandPSOneLevelOutput
    {
		/// <summary>
		/// Constructed eagerly, so Parent is never null on a new instance.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSParentData Parent = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSParentData();
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSData[] Children = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSData[]{};
    }
}
