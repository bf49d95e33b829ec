/*
 * Input naming a process line, the scope lines to add and the scope lines to remove, plus an
 * additional-info object.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2020_01.DataManagement
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using Folder = Garsato.Soa.Client.Model.Strong.Folder;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2020-01/DataManagement")]
	public class AssociateOrRemoveScopeInput
	{
		/// <summary>
		/// ProcessLine defaults to null and both scope arrays to empty. AdditionalInfo starts as a
		/// new instance of the DataManagement AdditionalInfo declared in this same namespace.
		/// </summary>
		public ModelObject ProcessLine = null;
		public ModelObject[] AddScopeLines = new ModelObject[]{};
		public ModelObject[] RemoveScopeLines = new ModelObject[]{};
		public AdditionalInfo AdditionalInfo = new AdditionalInfo();
		public AssociateOrRemoveScopeInput()
		{
		}
	
	}
}
