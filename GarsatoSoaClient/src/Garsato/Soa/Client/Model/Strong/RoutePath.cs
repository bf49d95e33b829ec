using System;
using System.Collections.Generic;
using System.Linq;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///The RoutePath business object represents a path (segment list) of some “area”.
	///A RoutePath object has a segments attribute, which is an ordered collection of route segment business objects that
	///define the route path.
	///Additional (non-standard) RoutePath descriptors are stored in the other RoutePath attributes.
	///Users should refer to their site Garsato References for site specified attributes.
	///</summary>
	public class RoutePath : WorkspaceObject
	{
		/// <summary>
		/// Getters hold no state, and each call goes back to GetProperty. Segments and Nodes build
		/// a new array on every read, so a loop should read them once. If an entry is not of the
		/// array's element type, the copy throws. The casts on Route_display and Center_curve pass
		/// a null reference through as null but throw on an object of another type.
		/// </summary>
		public RoutePath(SoaType type, string uid) : base(type, uid)
		{
		}

		///<summary>
		///Containing object
		///</summary>
		public ModelObject Context { get { return GetProperty("context").ModelObjectValue; } }

		///<summary>
		///Computed from centerline curve – read only
		///</summary>
		public double Represented_length { get { return GetProperty("represented_length").DoubleValue; } }

		///<summary>
		///Could come from a method – read only
		///</summary>
		public double Real_length { get { return GetProperty("real_length").DoubleValue; } }

		///<summary>
		///This attribute contains the appearance information for the path.
		///</summary>
		public RouteDisplay Route_display { get { return (RouteDisplay)GetProperty("route_display").ModelObjectValue; } }

		///<summary>
		///This is an ordered array of node (RouteNode) and Segment (RouteSegement) business objects.
		///legal sequence is Node/Segment/Node
		///</summary>
		public RouteSegment[] Segments { get { var list = GetProperty("segments").ModelObjectListValue; var val = new RouteSegment[list.Count]; list.CopyTo(val, 0); return val; } }

		///<summary>
		///A RouteCurve business object containing the 3D curve for the route.
		///</summary>
		public RouteCurve Center_curve { get { return (RouteCurve)GetProperty("center_curve").ModelObjectValue; } }

		///<summary>
		///Network of Nodes making up the path
		///</summary>
		public RouteNode[] Nodes { get { var list = GetProperty("nodes").ModelObjectListValue; var val = new RouteNode[list.Count]; list.CopyTo(val, 0); return val; } }
	}
}
