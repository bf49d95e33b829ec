/*
 * Passes its SoaType and uid unchanged to SpecElement and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Paragraph : SpecElement
	{
		public Paragraph(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
