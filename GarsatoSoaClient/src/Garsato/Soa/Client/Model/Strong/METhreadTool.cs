using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type METhreadTool
	/// </summary>
	public class METhreadTool : MENXObject
	{
		/// <summary>
		/// The constructor for objects of type METhreadTool.
		/// </summary>
		public METhreadTool(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The insert length.
		/// </summary>
		public System.Double Insert_length
		{ 
			// Inherits sub_type and the keyed attribute arrays from MENXObject. Each property
			// below is read through GetProperty on every access, with no caching.
			get 
			{ 
				return GetProperty("insert_length").DoubleValue;
			} 
		}
		/// <summary>
		/// The Y-axis offset.
		/// </summary>
		public System.Double Y_offset
		{ 
			get 
			{ 
				return GetProperty("y_offset").DoubleValue;
			} 
		}
		/// <summary>
		/// The insert width.
		/// </summary>
		public System.Double Insert_width
		{ 
			get 
			{ 
				return GetProperty("insert_width").DoubleValue;
			} 
		}
		/// <summary>
		/// The right angle.
		/// </summary>
		public System.Double Right_angle
		{ 
			get 
			{ 
				return GetProperty("right_angle").DoubleValue;
			} 
		}
		/// <summary>
		/// The orientation of the tool in the machine.
		/// </summary>
		public System.Double Orientation
		{ 
			get 
			{ 
				// Orientation and the angles are doubles with no unit or range check here.
				return GetProperty("orientation").DoubleValue;
			} 
		}
		/// <summary>
		/// The X-axis offset.
		/// </summary>
		public System.Double X_offset
		{ 
			get 
			{ 
				return GetProperty("x_offset").DoubleValue;
			} 
		}
		/// <summary>
		/// The maximum depth.
		/// </summary>
		public System.Double Max_depth
		{ 
			get 
			{ 
				return GetProperty("max_depth").DoubleValue;
			} 
		}
		/// <summary>
		/// The thickness.
		/// </summary>
		public System.Double Thickness
		{ 
			get 
			{ 
				return GetProperty("thickness").DoubleValue;
			} 
		}
		/// <summary>
		/// The nose radius.
		/// </summary>
		public System.Double Nose_rad
		{ 
			get 
			{ 
				// Nose radius and nose width are separate readings, and neither is derived from
				// the other here.
				return GetProperty("nose_rad").DoubleValue;
			} 
		}
		/// <summary>
		/// The catalog number.
		/// </summary>
		public System.String Cat_number
		{ 
			get 
			{ 
				// Catalog number is returned as text with no trimming or checks.
				return GetProperty("cat_number").StringValue;
			} 
		}
		/// <summary>
		/// The left angle.
		/// </summary>
		public System.Double Left_angle
		{ 
			get 
			{ 
				return GetProperty("left_angle").DoubleValue;
			} 
		}
		/// <summary>
		/// The insert position.
		/// </summary>
		public System.Int32 Insert_position
		{ 
			get 
			{ 
				// Insert position and insert type are raw integers, and this class maps them to no
				// named values.
				return GetProperty("insert_position").IntValue;
			} 
		}
		/// <summary>
		/// The insert type.
		/// </summary>
		public System.Int32 Insert_type
		{ 
			get 
			{ 
				return GetProperty("insert_type").IntValue;
			} 
		}
		/// <summary>
		/// The nose width.
		/// </summary>
		public System.Double Nose_width
		{ 
			get 
			{ 
				return GetProperty("nose_width").DoubleValue;
			} 
		}
		/// <summary>
		/// The tip offset.
		/// </summary>
		public System.Double Tip_offset
		{ 
			get 
			{ 
				return GetProperty("tip_offset").DoubleValue;
			} 
		}
		/// <summary>
		/// The index number of the tool.
		/// </summary>
		public System.Int32 Tool_number
		{ 
			get 
			{ 
				// Tool number is an Int32, whereas cat_number is kept as text.
				return GetProperty("tool_number").IntValue;
			} 
		}
	}
}
