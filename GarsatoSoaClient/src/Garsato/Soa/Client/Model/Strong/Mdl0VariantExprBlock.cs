/*
 * A variant expression block subtype that adds nothing beyond Fnd0VariantExprBlock.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0VariantExprBlock : Fnd0VariantExprBlock
	{
		public Mdl0VariantExprBlock(SoaType type, string uid) : base(type, uid) {}
	}
}
