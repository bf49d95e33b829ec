/*
 * A provider subtype that adds nothing beyond Fnd0BaseProvider.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0RefAppModelProvider : Fnd0BaseProvider
	{
		public Mdl0RefAppModelProvider(SoaType type, string uid) : base(type, uid) {}
	}
}
