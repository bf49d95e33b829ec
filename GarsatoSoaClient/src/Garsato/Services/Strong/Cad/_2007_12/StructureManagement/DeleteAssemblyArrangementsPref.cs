/*
 * Single preference switch for arrangement deletion, false by default.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class DeleteAssemblyArrangementsPref
    {
		/// <summary>
		/// Same name and default as the flag in the structure preference classes.
		/// </summary>
		public  bool OverwriteForLastModDate = false;
    }
}
