using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type METurnTool
	/// </summary>
	public class METurnTool : MENXObject
	{
		/// <summary>
		/// The constructor for objects of type METurnTool.
		/// </summary>
		public METurnTool(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The holder angle.
		/// </summary>
		public System.Double Holder_angle
		{ 
			get 
			{ 
				// Inherits the keyed attribute arrays from MENXObject. Every accessor below calls
				// GetProperty afresh, so repeated reads repeat the lookup.
				return GetProperty("holder_angle").DoubleValue;
			} 
		}
		/// <summary>
		/// The nose angle.
		/// </summary>
		public System.Double Nose_angle
		{ 
			get 
			{ 
				return GetProperty("nose_angle").DoubleValue;
			} 
		}
		/// <summary>
		/// The thickness constraint.
		/// </summary>
		public System.Int32 Thickness_option
		{ 
			get 
			{ 
				// The thickness and relief-angle options are integer codes kept apart from the
				// thickness and relief_angle doubles. This class has no mapping from code to name.
				return GetProperty("thickness_option").IntValue;
			} 
		}
		/// <summary>
		/// The cut edge length.
		/// </summary>
		public System.Double Cut_edge_length
		{ 
			get 
			{ 
				return GetProperty("cut_edge_length").DoubleValue;
			} 
		}
		/// <summary>
		/// The orientation of the tool in the machine.
		/// </summary>
		public System.Double Orientation
		{ 
			get 
			{ 
				// Orientation has the same key and type as on METhreadTool but is declared
				// separately, because the two share only MENXObject.
				return GetProperty("orientation").DoubleValue;
			} 
		}
		/// <summary>
		/// The relief angle constraint.
		/// </summary>
		public System.Int32 Relief_angle_option
		{ 
			get 
			{ 
				return GetProperty("relief_angle_option").IntValue;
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
				return GetProperty("cat_number").StringValue;
			} 
		}
		/// <summary>
		/// The holder width.
		/// </summary>
		public System.Double Holder_width
		{ 
			get 
			{ 
				return GetProperty("holder_width").DoubleValue;
			} 
		}
		/// <summary>
		/// The point on the insert that is sent to the NC code.
		/// </summary>
		public System.Int32 Tracking_point
		{ 
			get 
			{ 
				// Tracking point is a single integer here, whereas MEUDMillTool exposes only a
				// tracking point count.
				return GetProperty("tracking_point").IntValue;
			} 
		}
		/// <summary>
		/// The insert position.
		/// </summary>
		public System.Int32 Insert_position
		{ 
			get 
			{ 
				return GetProperty("insert_position").IntValue;
			} 
		}
		/// <summary>
		/// The relief angle.
		/// </summary>
		public System.Double Relief_angle
		{ 
			get 
			{ 
				return GetProperty("relief_angle").DoubleValue;
			} 
		}
		/// <summary>
		/// The button diameter.
		/// </summary>
		public System.Double Button_diam
		{ 
			get 
			{ 
				// Button diameter is read as a double with no check against the nose radius or
				// holder width.
				return GetProperty("button_diam").DoubleValue;
			} 
		}
		/// <summary>
		/// The index number of the tool.
		/// </summary>
		public System.Int32 Tool_number
		{ 
			get 
			{ 
				return GetProperty("tool_number").IntValue;
			} 
		}
	}
}
