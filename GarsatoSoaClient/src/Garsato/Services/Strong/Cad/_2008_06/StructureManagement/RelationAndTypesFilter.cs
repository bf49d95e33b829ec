using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * Encapsulates a relation name and the corresponding related object type and named reference filters.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class RelationAndTypesFilter
    {
		/// <summary>
		/// Relation to follow from the expanded object. Empty by default.
		/// </summary>
		public  string RelationName = "";
		/// <summary>
		/// Starts empty, never null. Each entry pairs a related object type with its named
		/// reference filter.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.RelatedObjectTypeAndNamedRefs[] RelatedObjAndNamedRefs = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.RelatedObjectTypeAndNamedRefs[]{};
		/// <summary>
		/// Empty string by default, meaning no handler is named.
		/// </summary>
		public  string NamedRefHandler = "";
    }
}
