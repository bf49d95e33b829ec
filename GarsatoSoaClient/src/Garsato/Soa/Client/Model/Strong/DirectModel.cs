/*
 * Exposes four dataset reference lists as ModelObject arrays, each fetched by name through
 * GetProperty on every read.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DirectModel : Dataset
	{
		public DirectModel( SoaType type, string uid )
			: base( type, uid )
		{
		}

		public ModelObject[] IMAN_capture
		{
			get { return GetProperty( "IMAN_capture" ).ModelObjectArrayValue; }
		}

		public ModelObject[] Session
		{
			get { return GetProperty( "Session" ).ModelObjectArrayValue; }
		}

		public ModelObject[] DMI_markup
		{
			get { return GetProperty( "DMI_markup" ).ModelObjectArrayValue; }
		}

		/// <summary>
		/// A C# name cannot start with a digit, hence the underscore; the lookup still uses
		/// 3DMarkup.
		/// </summary>
		public ModelObject[] _3DMarkup
		{
			get { return GetProperty( "3DMarkup" ).ModelObjectArrayValue; }
		}
	}
}
