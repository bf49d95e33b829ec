using System.Linq;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///The Route business object represents a segment of a path. The RoutePath object has a list of business objects (a 
	///mixed list of RouteSegment and RouteNode).
	///Additional (non-standard) RouteSegment descriptors are stored in the other RouteSegment attributes.
	///Use a new RouteSegment business object wherever a path changes cross-section or otherwise has a different
	///appearance.
	///Use a RouteNode where paths intersect.
	///Users should refer to their site Garsato References for site specified attributes.
	///</summary>
	public class RouteSegment : POM_object
	{
		/// <summary>
		/// Start_node, End_node and Center_curve use explicit casts. A null reference comes back as
		/// null, while an object of another type throws InvalidCastException at the read.
		/// Represented_length, Real_length and Cross_section are separate attributes, read
		/// independently. Nothing here ties one to another.
		/// </summary>
		public RouteSegment(SoaType type, string uid) : base(type, uid)
		{
		}

		///<summary>
		///Name of path segment
		///</summary>
		public string Segment_name { get { return GetProperty("segment_name").StringValue; } }

		///<summary>
		///Containing object
		///</summary>
		public ModelObject Context { get { return GetProperty("context").ModelObjectValue; } }

		///<summary>
		///Computed from centerline curve
		///</summary>
		public double Represented_length { get { return GetProperty("represented_length").DoubleValue; } }

		///<summary>
		///Could come from a method
		///</summary>
		public double Real_length { get { return GetProperty("real_length").DoubleValue; } }

		///<summary>
		///Cross section of path; area of ‘opening’
		///</summary>
		public double Cross_section { get { return GetProperty("cross_section").DoubleValue; } }

		///<summary>
		///Center curve connecting start & end nodes
		///</summary>
		public RouteCurve Center_curve { get { return (RouteCurve)GetProperty("center_curve").ModelObjectValue; } }

		///<summary>
		///Start node of segment
		///</summary>
		public RouteNode Start_node { get { return (RouteNode)GetProperty("start_node").ModelObjectValue; } }

		///<summary>
		///End node of segment
		///</summary>
		public RouteNode End_node { get { return (RouteNode)GetProperty("end_node").ModelObjectValue; } }
	}
}
