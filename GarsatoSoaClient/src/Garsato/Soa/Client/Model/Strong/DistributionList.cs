/*
 * Gives a distribution list's members as a ModelObject array, read by name through GetProperty
 * each time.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DistributionList : WorkspaceObject
	{
		public DistributionList( SoaType type, string uid )
			: base( type, uid )
		{
		}

		public ModelObject[] ListOfMembers
		{
			get { return GetProperty( "listOfMembers" ).ModelObjectArrayValue; }
		}

	}
}
