using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MEDrillTool.
	/// </summary>
	public class MEDrillTool : MENXObject { 

		public MEDrillTool(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The property Diameter.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Diameter
		{
			get {
				// Sizes and angles on this tool are read as double. Tool_number and Num_flute are
				// int, so those two cannot hold fractional values.
				return base.GetProperty("diameter").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Tool_number.
		/// </summary>
		/// <returns> INTEGER </returns>
		public int Tool_number
		{
			get {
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
				// The server name ends in the digit 1 ("radius1"). MEMillTool reads the same
				// literal.
				return base.GetProperty("radius1").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Point_angle.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Point_angle
		{
			get {
				return base.GetProperty("point_angle").DoubleValue;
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
				// fl_length and length are separate properties. This class does not relate one to
				// the other.
				return base.GetProperty("fl_length").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Z_offset.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Z_offset
		{
			get {
				return base.GetProperty("z_offset").DoubleValue;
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
		/// The property Num_flute.
		/// </summary>
		/// <returns> INTEGER </returns>
		public int Num_flute
		{
			get {
				// The flute count goes through IntValue. Changing it to DoubleValue would change
				// the type callers receive.
				return base.GetProperty("num_flute").IntValue;
			}
		}		
	}
}
