using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///This Business Object contains information to control the appearance of a Route, including the color, linetype
	///and line width of the path and possibly supporting curves which have the same display characteristics.
	///</summary>
	public class RouteDisplay : POM_object
	{
		/// <summary>
		/// Holds no state of its own; every getter calls GetProperty again on each access.
		/// </summary>
		public RouteDisplay(SoaType type, string uid) : base(type, uid)
		{
		}

		public int Line_font { get { return GetProperty("line_font").IntValue; } }

		public double Line_width { get { return GetProperty("line_width").DoubleValue; } }

		/// <summary>
		/// Red, green and blue are three separate attributes, so one colour takes three property
		/// reads. No range is checked here.
		/// </summary>
		public double Line_color_r { get { return GetProperty("line_color_r").DoubleValue; } }

		public double Line_color_g { get { return GetProperty("line_color_g").DoubleValue; } }

		public double Line_color_b { get { return GetProperty("line_color_b").DoubleValue; } }
	}
}
