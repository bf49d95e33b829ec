/*
 * Passes its SoaType and uid unchanged to ExportTemplateRevision and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class ObjectTemplateRevision : ExportTemplateRevision
	{
		public ObjectTemplateRevision(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
