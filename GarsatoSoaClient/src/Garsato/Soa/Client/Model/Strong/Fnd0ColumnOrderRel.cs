using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Contains the order of columns in a table and sorting/filtering order and
	/// directions, if any.
	/// </summary>
	[Serializable] public class Fnd0ColumnOrderRel : Fnd0UIConfigOrderRel 
	{ 
		/// <summary>
		/// Constructs a Fnd0ColumnOrderRel object with specified uid.
		/// </summary>
		public Fnd0ColumnOrderRel(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		/// <summary>
		/// The width is an int pixel count here, while Fnd0ColumnConfiguration keeps widths as
		/// strings.
		/// </summary>
		public int Fnd0PixelWidth
		{
			get
			{
				return GetProperty("fnd0PixelWidth").IntValue;
			}
		}

		public bool Fnd0IsSortByColumn
		{
			get
			{
				return GetProperty("fnd0IsSortByColumn").BoolValue;
			}
		}

		/// <summary>
		/// The direction is plain text and is returned whether or not Fnd0IsSortByColumn is set.
		/// </summary>
		public string Fnd0SortDirection
		{
			get
			{
				return GetProperty("fnd0SortDirection").StringValue;
			}
		}
	}
}
