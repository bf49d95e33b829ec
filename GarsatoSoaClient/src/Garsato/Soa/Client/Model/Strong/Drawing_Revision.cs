/*
 * Adds drawing-specific properties to an item revision, reading a string author and two
 * ModelObject arrays by name through GetProperty.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Drawing_Revision : ItemRevision
	{
		public Drawing_Revision( SoaType type, string uid )
			: base( type, uid )
		{
		}

		/// <summary>
		/// Looks up the lower-case name author.
		/// </summary>
		public string Author
		{
			get { return GetProperty( "author" ).StringValue; }
		}

        public ModelObject[] TC_DrawingOf
		{
			get { return GetProperty( "TC_DrawingOf" ).ModelObjectArrayValue; }
		}

		public ModelObject[] TC_DrawingUsing
		{
			get { return GetProperty( "TC_DrawingUsing" ).ModelObjectArrayValue; }
		}
	}
}
