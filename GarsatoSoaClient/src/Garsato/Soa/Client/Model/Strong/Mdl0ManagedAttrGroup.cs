/*
 * A conditional element subtype that adds nothing beyond Mdl0ConditionalElement.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0ManagedAttrGroup : Mdl0ConditionalElement
	{
		public Mdl0ManagedAttrGroup(SoaType type, string uid) : base(type, uid) {}
	}
}
