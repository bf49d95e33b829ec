using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MEFormTool.
	/// </summary>
	public class MEFormTool : MENXObject { 

		public MEFormTool(SoaType type, string uid) : base(type, uid)
		{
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
		/// The property Init_insert_angle.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Init_insert_angle
		{
			get {
				return base.GetProperty("init_insert_angle").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Init_edge_length.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Init_edge_length
		{
			get {
				return base.GetProperty("init_edge_length").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Nose_angle_array.
		/// </summary>
		/// <returns> STRING </returns>
		public string Nose_angle_array
		{
			get {
				// Despite "_array" in the name, this is read as one string through StringValue.
				// The same holds for edge_length_array and nose_radius_array, and callers split
				// them themselves.
				return base.GetProperty("nose_angle_array").StringValue;
			}
		}
		
		/// <summary>
		/// The property Orientation.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Orientation
		{
			get {
				// This tool's orientation is a double, the same as on MEGrooveTool. The two
				// classes read the name independently.
				return base.GetProperty("orientation").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Edge_length_array.
		/// </summary>
		/// <returns> STRING </returns>
		public string Edge_length_array
		{
			get {
				return base.GetProperty("edge_length_array").StringValue;
			}
		}
		
		/// <summary>
		/// The property Nose_no.
		/// </summary>
		/// <returns> INTEGER </returns>
		public int Nose_no
		{
			get {
				// nose_no is an int read separately from the three "_array" strings. Nothing here
				// checks it against how many entries those strings contain.
				return base.GetProperty("nose_no").IntValue;
			}
		}
		
		/// <summary>
		/// The property Nose_radius_array.
		/// </summary>
		/// <returns> STRING </returns>
		public string Nose_radius_array
		{
			get {
				return base.GetProperty("nose_radius_array").StringValue;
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
