using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * Encapsulates a list of named references for a related object type. If no named references are listed then all
	 * the named references for that type are considered.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class RelatedObjectTypeAndNamedRefs
    {
		/// <summary>
		/// Type name of the related object. Empty by default.
		/// </summary>
		public  string ObjectTypeName = "";
		/// <summary>
		/// An empty array selects all named references of the type, per the class comment. An array
		/// with entries restricts the selection to those names.
		/// </summary>
		public  string[] NamedReferenceNames = new string[]{};
    }
}
