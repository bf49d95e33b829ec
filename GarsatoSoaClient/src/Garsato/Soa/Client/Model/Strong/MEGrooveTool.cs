using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MEGrooveTool.
	/// </summary>
	public class MEGrooveTool : MENXObject { 

		public MEGrooveTool(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The property Insert_length.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Insert_length
		{
			get {
				// Most dimensions on this tool are doubles. Preset_cutter, Right_tp, Left_tp,
				// Insert_position and Insert_type are ints.
				return base.GetProperty("insert_length").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Right_y_off.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Right_y_off
		{
			get {
				// Left and right values are separate server properties: x_off, y_off, angle,
				// radius and tp. Swapping a "left_" and a "right_" literal would silently return
				// the other side.
				return base.GetProperty("right_y_off").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Insert_width.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Insert_width
		{
			get {
				return base.GetProperty("insert_width").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Left_y_off.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Left_y_off
		{
			get {
				return base.GetProperty("left_y_off").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Min_face_diam.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Min_face_diam
		{
			get {
				// min_face_diam and max_face_diam are read independently. This class does not
				// check that the minimum is less than or equal to the maximum.
				return base.GetProperty("min_face_diam").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Side_angle.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Side_angle
		{
			get {
				return base.GetProperty("side_angle").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Preset_cutter.
		/// </summary>
		/// <returns> INTEGER </returns>
		public int Preset_cutter
		{
			get {
				// The preset cutter is read as an int through IntValue.
				return base.GetProperty("preset_cutter").IntValue;
			}
		}
		
		/// <summary>
		/// The property Right_tp.
		/// </summary>
		/// <returns> INTEGER </returns>
		public int Right_tp
		{
			get {
				return base.GetProperty("right_tp").IntValue;
			}
		}
		
		/// <summary>
		/// The property Max_face_diam.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Max_face_diam
		{
			get {
				return base.GetProperty("max_face_diam").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Max_toolreach.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Max_toolreach
		{
			get {
				// The literal is "max_toolreach", with no underscore between "tool" and "reach".
				// It must stay as written.
				return base.GetProperty("max_toolreach").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Radius.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Radius
		{
			get {
				return base.GetProperty("radius").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Right_angle.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Right_angle
		{
			get {
				return base.GetProperty("right_angle").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Orientation.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Orientation
		{
			get {
				return base.GetProperty("orientation").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Right_x_off.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Right_x_off
		{
			get {
				return base.GetProperty("right_x_off").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Max_depth.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Max_depth
		{
			get {
				return base.GetProperty("max_depth").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Thickness.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Thickness
		{
			get {
				return base.GetProperty("thickness").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Min_boring_diam.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Min_boring_diam
		{
			get {
				// min_boring_diam is a separate property from the face diameters above.
				return base.GetProperty("min_boring_diam").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Left_angle.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Left_angle
		{
			get {
				return base.GetProperty("left_angle").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Tip_angle.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Tip_angle
		{
			get {
				// tip_angle differs from side_angle, left_angle and right_angle. Each one is a
				// separate lookup.
				return base.GetProperty("tip_angle").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Left_x_off.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Left_x_off
		{
			get {
				return base.GetProperty("left_x_off").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Left_tp.
		/// </summary>
		/// <returns> INTEGER </returns>
		public int Left_tp
		{
			get {
				return base.GetProperty("left_tp").IntValue;
			}
		}
		
		/// <summary>
		/// The property Left_radius.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Left_radius
		{
			get {
				return base.GetProperty("left_radius").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Insert_position.
		/// </summary>
		/// <returns> INTEGER </returns>
		public int Insert_position
		{
			get {
				// Insert position and insert type are ints. This class attaches no meaning to
				// their values.
				return base.GetProperty("insert_position").IntValue;
			}
		}
		
		/// <summary>
		/// The property Insert_type.
		/// </summary>
		/// <returns> INTEGER </returns>
		public int Insert_type
		{
			get {
				return base.GetProperty("insert_type").IntValue;
			}
		}
		
		/// <summary>
		/// The property Right_radius.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Right_radius
		{
			get {
				return base.GetProperty("right_radius").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Nose_width.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Nose_width
		{
			get {
				return base.GetProperty("nose_width").DoubleValue;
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
	}
}
