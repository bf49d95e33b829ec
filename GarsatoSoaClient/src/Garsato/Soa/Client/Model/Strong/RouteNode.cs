using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///This Business Object contains information for a point of multiple route segments intersecting.
	///</summary>
	public class RouteNode : POM_object
	{
		/// <summary>
		/// Each getter calls GetProperty on every access. A point takes three separate reads, one
		/// each for X, Y and Z.
		/// </summary>
		public RouteNode(SoaType type, string uid) : base(type, uid)
		{
		}

		public string Name { get { return GetProperty("name").StringValue; } }

		public ModelObject Context { get { return GetProperty("context").ModelObjectValue; } }

		public double X { get { return GetProperty("x").DoubleValue; } }

		public double Y { get { return GetProperty("y").DoubleValue; } }

		public double Z { get { return GetProperty("z").DoubleValue; } }

		/// <summary>
		/// Elements come back as plain ModelObject, and callers cast them to the type they expect.
		/// </summary>
		public ModelObject[] Referenced_component { get { return GetProperty("referenced_component").ModelObjectArrayValue; } }
	}
}
