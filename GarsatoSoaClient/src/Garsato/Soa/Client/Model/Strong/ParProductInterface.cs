/*
 * Passes its SoaType and uid unchanged to ProductInterface and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class ParProductInterface : ProductInterface
	{
		public ParProductInterface(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
