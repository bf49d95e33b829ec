/*
 * Passes its SoaType and uid unchanged to ItemRevision_Master and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Paragraph_Revision_Master : ItemRevision_Master
	{
		public Paragraph_Revision_Master(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
