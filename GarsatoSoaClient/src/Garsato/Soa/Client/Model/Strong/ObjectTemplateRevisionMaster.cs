/*
 * Passes its SoaType and uid unchanged to Form and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class ObjectTemplateRevisionMaster : Form
	{
		public ObjectTemplateRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
