using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a Mfg0BvrArcWeld
	/// </summary>
	public class Mfg0BvrArcWeld : Mfg0BvrManufacturingFeature		
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="type">The SoaType needed to create the Model Object</param>
		/// <param name="uid">The UID for this Model Object.</param>
		public Mfg0BvrArcWeld( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		/// <summary>
		/// Gets the value of Mfg0id.
		/// </summary>
		public string Mfg0id
		{
			// Derives from Mfg0BvrManufacturingFeature, not the base of Mfg0BvrBopWeldPoint, so
			// Mfg0id, Mfg0group_id, Mfg0output_type and Mfg0weld_type are declared in both classes
			// and read separately.
			get {
				return GetProperty("Mfg0id").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0weld_type.
		/// </summary>
		public string Mfg0weld_type
		{
			get {
				return GetProperty("Mfg0weld_type").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0group_id.
		/// </summary>
		public string Mfg0group_id
		{
			get {
				return GetProperty("Mfg0group_id").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0output_type.
		/// </summary>
		public string Mfg0output_type
		{
			get {
				return GetProperty("Mfg0output_type").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Size.
		/// </summary>
		public string Mfg0Size
		{
			// Size and the other dimension values down to Mfg0groove_type come back as strings,
			// not numbers; callers that compute with them must parse them and handle empty text.
			get {
				return GetProperty("Mfg0Size").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Method.
		/// </summary>
		public string Mfg0Method
		{
			get {
				return GetProperty("Mfg0Method").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Weld_Volume.
		/// </summary>
		public string Mfg0Weld_Volume
		{
			// Mfg0Weld_Volume is a string under its own key, separate from the double Mfg0volume
			// below; the code derives neither from the other.
			get {
				return GetProperty("Mfg0Weld_Volume").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Penetration_depth_1.
		/// </summary>
		public string Mfg0Penetration_depth_1
		{
			get {
				return GetProperty("Mfg0Penetration_depth_1").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Contour_height_1.
		/// </summary>
		public string Mfg0Contour_height_1
		{
			get {
				return GetProperty("Mfg0Contour_height_1").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Height.
		/// </summary>
		public string Mfg0Height
		{
			get {
				return GetProperty("Mfg0Height").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Setup.
		/// </summary>
		public string Mfg0Setup
		{
			get {
				return GetProperty("Mfg0Setup").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Root_penetration.
		/// </summary>
		public string Mfg0Root_penetration
		{
			get {
				return GetProperty("Mfg0Root_penetration").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Root_opening.
		/// </summary>
		public string Mfg0Root_opening
		{
			get {
				return GetProperty("Mfg0Root_opening").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Contour.
		/// </summary>
		public string Mfg0Contour
		{
			get {
				return GetProperty("Mfg0Contour").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0First_leg.
		/// </summary>
		public string Mfg0First_leg
		{
			get {
				return GetProperty("Mfg0First_leg").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Groove_angle.
		/// </summary>
		public string Mfg0Groove_angle
		{
			get {
				return GetProperty("Mfg0Groove_angle").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Plug_diameter.
		/// </summary>
		public string Mfg0Plug_diameter
		{
			get {
				return GetProperty("Mfg0Plug_diameter").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Process.
		/// </summary>
		public string Mfg0Process
		{
			get {
				return GetProperty("Mfg0Process").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Second_leg.
		/// </summary>
		public string Mfg0Second_leg
		{
			get {
				return GetProperty("Mfg0Second_leg").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Groove_radius.
		/// </summary>
		public string Mfg0Groove_radius
		{
			get {
				return GetProperty("Mfg0Groove_radius").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Weld_length.
		/// </summary>
		public string Mfg0Weld_length
		{
			// Likewise Mfg0Weld_length is text and has no link in code to the double Mfg0length.
			get {
				return GetProperty("Mfg0Weld_length").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Depth.
		/// </summary>
		public string Mfg0Depth
		{
			get {
				return GetProperty("Mfg0Depth").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0fillet_type.
		/// </summary>
		public string Mfg0fillet_type
		{
			// Keys mix capitalised and lowercase names, as Mfg0Depth and Mfg0fillet_type show;
			// each string is matched as written.
			get {
				return GetProperty("Mfg0fillet_type").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0fillet.
		/// </summary>
		public string Mfg0fillet
		{
			get {
				return GetProperty("Mfg0fillet").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0joint_type.
		/// </summary>
		public string Mfg0joint_type
		{
			get {
				return GetProperty("Mfg0joint_type").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0groove_type.
		/// </summary>
		public string Mfg0groove_type
		{
			get {
				return GetProperty("Mfg0groove_type").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0length.
		/// </summary>
		public double Mfg0length
		{
			// Only Mfg0length and Mfg0volume in this class read through DoubleValue; changing
			// their C# type means changing the accessor too.
			get {
				return GetProperty("Mfg0length").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0volume.
		/// </summary>
		public double Mfg0volume
		{
			get {
				return GetProperty("Mfg0volume").DoubleValue;
			}
		}
	}
}
