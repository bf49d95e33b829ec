using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MEMillTool.
	/// </summary>
	public class MEMillTool : MENXObject { 

		public MEMillTool(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The property Diameter.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Diameter
		{
			get {
				// Many names here (diameter, radius1, length, fl_length, tool_dir, num_flute,
				// cat_number) are also read by MEDrillTool. Both classes derive from MENXObject
				// but repeat these getters instead of sharing them.
				return base.GetProperty("diameter").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Rad_x1.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Rad_x1
		{
			get {
				// rad_x1 and rad_y1 are a pair of separate doubles. Changing one does not affect
				// the other.
				return base.GetProperty("rad_x1").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Tool_number.
		/// </summary>
		/// <returns> INTEGER </returns>
		public int Tool_number
		{
			get {
				// Tool_number and Num_flute are ints. The remaining numbers on this tool are
				// doubles.
				return base.GetProperty("tool_number").IntValue;
			}
		}
		
		/// <summary>
		/// The property Radius1.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Radius1
		{
			get {
				return base.GetProperty("radius1").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Cat_number.
		/// </summary>
		/// <returns> STRING </returns>
		public string Cat_number
		{
			get {
				return base.GetProperty("cat_number").StringValue;
			}
		}
		
		/// <summary>
		/// The property Length.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Length
		{
			get {
				return base.GetProperty("length").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Fl_length.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Fl_length
		{
			get {
				return base.GetProperty("fl_length").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Tip_angle.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Tip_angle
		{
			get {
				return base.GetProperty("tip_angle").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Tool_dir.
		/// </summary>
		/// <returns> STRING </returns>
		public string Tool_dir
		{
			get {
				return base.GetProperty("tool_dir").StringValue;
			}
		}
		
		/// <summary>
		/// The property Rad_y1.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Rad_y1
		{
			get {
				return base.GetProperty("rad_y1").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Num_flute.
		/// </summary>
		/// <returns> INTEGER </returns>
		public int Num_flute
		{
			get {
				return base.GetProperty("num_flute").IntValue;
			}
		}
		
		/// <summary>
		/// The property Tap_angle.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Tap_angle
		{
			get {
				// tap_angle and tip_angle are different server names. Confusing one literal with
				// the other would return the wrong angle without any error.
				return base.GetProperty("tap_angle").DoubleValue;
			}
		}		
	}
}
