/*
 * Passes its SoaType and uid unchanged to Dataset and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class PNG_Thumbnail : Dataset
	{
		public PNG_Thumbnail(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
