using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * This structure contains attributes for named reference info and any filetickets and readers associated with
	 * it.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ExpandPSNamedReferenceInfo
    {
		/// <summary>
		/// Empty string by default. Each string field starts empty, never null.
		/// </summary>
		public  string NamedReferenceType = "";
		public  string NamedReferenceName = "";
		/// <summary>
		/// The object behind the named reference. Null until the server fills it in.
		/// </summary>
		public  Garsato.Soa.Client.Model.ModelObject ReferenceObject = null;
		/// <summary>
		/// Ticket for moving the referenced file. Empty when no file transfer applies.
		/// </summary>
		public  string FileTicket = "";
    }
}
