/*
 * Passes its SoaType and uid unchanged to SpecElement_Master and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Paragraph_Master : SpecElement_Master
	{
		public Paragraph_Master(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
