/*
 * Passes its SoaType and uid unchanged to POM_object and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class ObjectTemplateMasterS : POM_object
	{
		public ObjectTemplateMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
