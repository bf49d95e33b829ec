/*
 * Adds no properties and reuses the link target and link id from Mdl0LinkReference.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0GeomGroupLink : Mdl0LinkReference
	{
		public Mdl0GeomGroupLink(SoaType type, string uid) : base(type, uid) {}
	}
}
