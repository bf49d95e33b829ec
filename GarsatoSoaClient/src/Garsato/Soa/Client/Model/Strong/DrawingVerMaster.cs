/*
 * Exposes one string property, Drawing_Type, read by name through GetProperty on each access.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DrawingVerMaster : POM_object
	{
		public DrawingVerMaster( SoaType type, string uid )
			: base( type, uid )
		{
		}

        public string Drawing_Type
		{
			get { return GetProperty( "Drawing_Type" ).StringValue; }
		}

	}
}
