/*
 * Passes its SoaType and uid unchanged to Dataset and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Outlook : Dataset
	{
		public Outlook(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
