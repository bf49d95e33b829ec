/*
 * Input listing UnnestedScopes together with an additional-info object. Both start non-null, as an
 * empty array and a new AdditionalInfo, so an unset input carries no scopes.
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
	public class FindBrokenProductViewsInputInfo
	{
		public ModelObject[] UnnestedScopes = new ModelObject[]{};
		public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
		public FindBrokenProductViewsInputInfo()
		{
		}
	
	}
}
