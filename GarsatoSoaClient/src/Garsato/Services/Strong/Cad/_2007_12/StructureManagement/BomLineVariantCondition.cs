/*
 * Pairs a BOM line with the variant condition clauses attached to it, reusing the clause type from
 * the 2007_09 StructureManagement namespace.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	/**
	 * Bom line with variant condition
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class BomLineVariantCondition
    {
		public  Garsato.Soa.Client.Model.Strong.BOMLine BomLine = null;
		/// <summary>
		/// Starts as an empty array, not null, so code can iterate it before any clause is added.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2007_09.StructureManagement.VariantCondInfo[] ConditionClauses = new Garsato.Services.Strong.Cad._2007_09.StructureManagement.VariantCondInfo[]{};
    }
}
