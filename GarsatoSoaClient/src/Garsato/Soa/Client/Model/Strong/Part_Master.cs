/*
 * Form subtype that reads the lowercase is_designrequired key as a bool.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Part_Master : Form
	{
		public Part_Master(SoaType type, string uid) : base(type, uid)
		{
		}

		public bool Is_designrequired { get { return GetProperty("is_designrequired").BoolValue; } }
	}
}
