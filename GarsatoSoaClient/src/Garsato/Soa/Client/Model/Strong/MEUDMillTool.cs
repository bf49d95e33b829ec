using System;
using System.Linq;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MEUDMillTool
	/// </summary>
	public class MEUDMillTool : MENXObject
	{
		/// <summary>
		/// The constructor for objects of type MEUDMillTool.
		/// </summary>
		public MEUDMillTool(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The number of segments.
		/// </summary>
		public System.Int32 Segment_no
		{ 
			get 
			{ 
				// Segment count is read separately from the array strings and is not checked
				// against their contents here.
				return GetProperty("segment_no").IntValue;
			} 
		}
		/// <summary>
		/// The array of line lengths.
		/// </summary>
		public System.String Line_length_array
		{ 
			get 
			{ 
				// Despite their array names, these four values are single strings. Any splitting
				// into numbers, and the separator used, is left to the caller.
				return GetProperty("line_length_array").StringValue;
			} 
		}
		/// <summary>
		/// The array of start angles.
		/// </summary>
		public System.String Start_angle_array
		{ 
			get 
			{ 
				return GetProperty("start_angle_array").StringValue;
			} 
		}
		/// <summary>
		/// The array of arc radii.
		/// </summary>
		public System.String Arc_radius_array
		{ 
			get 
			{ 
				return GetProperty("arc_radius_array").StringValue;
			} 
		}
		/// <summary>
		/// The array of arc sweep angles.
		/// </summary>
		public System.String Arc_sweep_array
		{ 
			get 
			{ 
				return GetProperty("arc_sweep_array").StringValue;
			} 
		}
		/// <summary>
		/// The tool direction on the machine.
		/// </summary>
		public System.String Tool_dir
		{ 
			get 
			{ 
				return GetProperty("tool_dir").StringValue;
			} 
		}
		/// <summary>
		/// The index number of tool that is sent to the NC code.
		/// </summary>
		public System.Int32 Tool_number
		{ 
			get 
			{ 
				return GetProperty("tool_number").IntValue;
			} 
		}
		/// <summary>
		/// The catalog number from the supplier.
		/// </summary>
		public System.String Cat_number
		{ 
			get 
			{ 
				return GetProperty("cat_number").StringValue;
			} 
		}
		/// <summary>
		/// The number of holder segments.
		/// </summary>
		public System.Int32 Holder_section_count
		{ 
			get 
			{ 
				return GetProperty("holder_section_count").IntValue;
			} 
		}
		/// <summary>
		/// The number of tracking points.
		/// </summary>
		public System.Int32 Tracking_points_count
		{ 
			// Only the counts of holder sections and tracking points are exposed. The sections and
			// points themselves have no accessors in this class.
			get 
			{ 
				return GetProperty("tracking_points_count").IntValue;
			} 
		}
	}
}
