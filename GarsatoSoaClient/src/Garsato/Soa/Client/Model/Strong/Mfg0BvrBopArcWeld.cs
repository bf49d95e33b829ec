/*
 * Gives typed, read-only access to the stored properties of an arc weld line; everything else
 * comes from Mfg0BvrBopManufacturingFeature. Each getter looks up one key through the inherited
 * GetProperty and returns either its StringValue or its DoubleValue. Nothing is cached, so a read
 * always reflects the data the base object holds at that moment. The descriptive weld attributes
 * come back as strings. The eighteen point coordinates come back as doubles and use the same key
 * strings as Mfg0ArcOverrideFormStorage, so a coordinate from one can be paired with the other by
 * name.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Arc V weld
	/// </summary>
	public class Mfg0BvrBopArcWeld : Mfg0BvrBopManufacturingFeature
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public Mfg0BvrBopArcWeld(SoaType type, string uid) :base(type, uid)
		{
		}
		/// <summary>
		/// The first four keys are lower case after the prefix, while the later ones capitalise
		/// each word. Keys are written out by hand, so renaming a property does not change the key
		/// it reads.
		/// </summary>
		public String Mfg0id
		{
			get { return (base.GetProperty("Mfg0id").StringValue); }
		}
		public String Mfg0weld_type
		{
			get { return (base.GetProperty("Mfg0weld_type").StringValue); }
		}
		public String Mfg0group_id
		{
			get { return (base.GetProperty("Mfg0group_id").StringValue); }
		}
		public String Mfg0output_type
		{
			get { return (base.GetProperty("Mfg0output_type").StringValue); }
		}
		/// <summary>
		/// Measurements such as size, depth, angles, lengths and volume are returned as text, not
		/// numbers. A caller that needs arithmetic must parse them and handle text that does not
		/// parse.
		/// </summary>
		public String Mfg0Size
		{
			get { return (base.GetProperty("Mfg0Size").StringValue); }
		}
		public String Mfg0Method
		{
			get { return (base.GetProperty("Mfg0Method").StringValue); }
		}
		public String Mfg0Weld_Volume
		{
			get { return (base.GetProperty("Mfg0Weld_Volume").StringValue); }
		}
		public String Mfg0Penetration_depth_1
		{
			get { return (base.GetProperty("Mfg0Penetration_depth_1").StringValue); }
		}
		public String Mfg0Contour_height_1
		{
			get { return (base.GetProperty("Mfg0Contour_height_1").StringValue); }
		}
		public String Mfg0Height
		{
			get { return (base.GetProperty("Mfg0Height").StringValue); }
		}
		public String Mfg0Setup
		{
			get { return (base.GetProperty("Mfg0Setup").StringValue); }
		}
		public String Mfg0Root_penetration
		{
			get { return (base.GetProperty("Mfg0Root_penetration").StringValue); }
		}
		public String Mfg0Root_opening
		{
			get { return (base.GetProperty("Mfg0Root_opening").StringValue); }
		}
		public String Mfg0Contour
		{
			get { return (base.GetProperty("Mfg0Contour").StringValue); }
		}
		public String Mfg0First_leg
		{
			get { return (base.GetProperty("Mfg0First_leg").StringValue); }
		}
		public String Mfg0Groove_angle
		{
			get { return (base.GetProperty("Mfg0Groove_angle").StringValue); }
		}
		public String Mfg0Plug_diameter
		{
			get { return (base.GetProperty("Mfg0Plug_diameter").StringValue); }
		}
		public String Mfg0Process
		{
			get { return (base.GetProperty("Mfg0Process").StringValue); }
		}
		public String Mfg0Second_leg
		{
			get { return (base.GetProperty("Mfg0Second_leg").StringValue); }
		}
		public String Mfg0Groove_radius
		{
			get { return (base.GetProperty("Mfg0Groove_radius").StringValue); }
		}
		public String Mfg0Weld_length
		{
			get { return (base.GetProperty("Mfg0Weld_length").StringValue); }
		}
		public String Mfg0Depth
		{
			get { return (base.GetProperty("Mfg0Depth").StringValue); }
		}
		/// <summary>
		/// Coordinates come in three groups of six (start, intermediate and end), each with X, Y,
		/// Z, RX, RY and RZ.
		/// </summary>
		public Double Mfg0StartPointX
		{
			get { return (base.GetProperty("Mfg0StartPointX").DoubleValue); }
		}
		public Double Mfg0StartPointY
		{
			get { return (base.GetProperty("Mfg0StartPointY").DoubleValue); }
		}
		public Double Mfg0StartPointZ
		{
			get { return (base.GetProperty("Mfg0StartPointZ").DoubleValue); }
		}
		public Double Mfg0StartPointRX
		{
			get { return (base.GetProperty("Mfg0StartPointRX").DoubleValue); }
		}
		public Double Mfg0StartPointRY
		{
			get { return (base.GetProperty("Mfg0StartPointRY").DoubleValue); }
		}
		public Double Mfg0StartPointRZ
		{
			get { return (base.GetProperty("Mfg0StartPointRZ").DoubleValue); }
		}
		public Double Mfg0IntermediatePointX
		{
			get { return (base.GetProperty("Mfg0IntermediatePointX").DoubleValue); }
		}
		public Double Mfg0IntermediatePointY
		{
			get { return (base.GetProperty("Mfg0IntermediatePointY").DoubleValue); }
		}
		/// <summary>
		/// The intermediate RX and RY getters are declared before Z. Declaration order has no
		/// effect, because only the key string decides which value is read.
		/// </summary>
		public Double Mfg0IntermediatePointRX
		{
			get { return (base.GetProperty("Mfg0IntermediatePointRX").DoubleValue); }
		}
		public Double Mfg0IntermediatePointRY
		{
			get { return (base.GetProperty("Mfg0IntermediatePointRY").DoubleValue); }
		}
		public Double Mfg0IntermediatePointZ
		{
			get { return (base.GetProperty("Mfg0IntermediatePointZ").DoubleValue); }
		}
		public Double Mfg0IntermediatePointRZ
		{
			get { return (base.GetProperty("Mfg0IntermediatePointRZ").DoubleValue); }
		}
		/// <summary>
		/// The end point keys follow the same six suffixes as the start point.
		/// </summary>
		public Double Mfg0EndPointX
		{
			get { return (base.GetProperty("Mfg0EndPointX").DoubleValue); }
		}
		public Double Mfg0EndPointY
		{
			get { return (base.GetProperty("Mfg0EndPointY").DoubleValue); }
		}
		public Double Mfg0EndPointZ
		{
			get { return (base.GetProperty("Mfg0EndPointZ").DoubleValue); }
		}
		public Double Mfg0EndPointRX
		{
			get { return (base.GetProperty("Mfg0EndPointRX").DoubleValue); }
		}
		public Double Mfg0EndPointRY
		{
			get { return (base.GetProperty("Mfg0EndPointRY").DoubleValue); }
		}
		public Double Mfg0EndPointRZ
		{
			get { return (base.GetProperty("Mfg0EndPointRZ").DoubleValue); }
		}
	}
}
