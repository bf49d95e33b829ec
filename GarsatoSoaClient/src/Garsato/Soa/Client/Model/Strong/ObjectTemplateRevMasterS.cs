/*
 * Passes its SoaType and uid unchanged to POM_object and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class ObjectTemplateRevMasterS : POM_object
	{
		public ObjectTemplateRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
