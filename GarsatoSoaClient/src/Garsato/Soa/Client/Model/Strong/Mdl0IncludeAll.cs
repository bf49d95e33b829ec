/*
 * A search definition subtype with no properties beyond Mdl0SearchDef.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0IncludeAll : Mdl0SearchDef
	{
		public Mdl0IncludeAll(SoaType type, string uid) : base(type, uid) {}
	}
}
