/*
 * Reads a drawing form's page, sheet and change numbers by name through GetProperty; all three are
 * strings, so no numeric parsing happens here.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Drawing_Attributes : Form
	{
		public Drawing_Attributes( SoaType type, string uid )
			: base( type, uid )
		{
		}

		public string Page_Number
		{
			get { return GetProperty( "Page_Number" ).StringValue; }
		}

		public string Sheet_Number
		{
			get { return GetProperty( "Sheet_Number" ).StringValue; }
		}

		public string Change_Number
		{
			get { return GetProperty( "Change_Number" ).StringValue; }
		}

	}
}
