/*
 * A positioned geometry subtype that adds nothing beyond Mdl0PositionedGeometry.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0OriginalGeometry : Mdl0PositionedGeometry
	{
		public Mdl0OriginalGeometry(SoaType type, string uid) : base(type, uid) {}
	}
}
