/*
 * Passes its SoaType and uid unchanged to POM_system_class and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class POM_data_manager : POM_system_class
	{
		public POM_data_manager(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
