/*
 * Passes its SoaType and uid unchanged to SpecElementRevision and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Paragraph_Revision : SpecElementRevision
	{
		public Paragraph_Revision(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
