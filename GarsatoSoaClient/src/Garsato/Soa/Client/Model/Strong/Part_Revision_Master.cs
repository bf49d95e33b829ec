/*
 * Form subtype that exposes the lowercase source key through IntValue as an int.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Part_Revision_Master : Form
	{
		public Part_Revision_Master(SoaType type, string uid) : base(type, uid)
		{
		}

		public int Source { get { return GetProperty("source").IntValue; } }
	}
}
