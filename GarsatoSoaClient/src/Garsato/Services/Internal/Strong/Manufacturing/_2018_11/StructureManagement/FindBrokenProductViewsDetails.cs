/*
 * Associates one Scope object with its BrokenProductViewsData entries; Scope defaults to null and
 * the array to empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
	public class FindBrokenProductViewsDetails
	{
		public ModelObject Scope = null;
		public BrokenProductViewsData[] BrokenProductViews = new BrokenProductViewsData[]{};
		public FindBrokenProductViewsDetails()
		{
		}
	
	}
}
