using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * This structure contains the related object info like the object and all the named references under it and
	 * the associated filetickets.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ExpandPSRelatedObjectInfo
    {
		/// <summary>
		/// The related object found through a relation filter. Null until filled.
		/// </summary>
		public  Garsato.Soa.Client.Model.ModelObject RelatedObject = null;
		/// <summary>
		/// Starts empty. It holds an entry for each named reference under RelatedObject.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSNamedReferenceInfo[] NamedRefList = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSNamedReferenceInfo[]{};
    }
}
