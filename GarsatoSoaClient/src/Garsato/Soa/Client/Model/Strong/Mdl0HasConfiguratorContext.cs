/*
 * A relation subtype that adds nothing beyond ImanRelation.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0HasConfiguratorContext : ImanRelation
	{
		public Mdl0HasConfiguratorContext(SoaType type, string uid) : base(type, uid) {}
	}
}
