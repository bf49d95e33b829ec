/*
 * A relation subtype that adds nothing beyond Mdl0CopyStableRelation.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0OverrideRelation : Mdl0CopyStableRelation
	{
		public Mdl0OverrideRelation(SoaType type, string uid) : base(type, uid) {}
	}
}
