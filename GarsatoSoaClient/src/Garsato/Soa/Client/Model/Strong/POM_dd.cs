/*
 * Passes its SoaType and uid unchanged to POM_object and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class POM_dd : POM_object
	{
		public POM_dd(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
