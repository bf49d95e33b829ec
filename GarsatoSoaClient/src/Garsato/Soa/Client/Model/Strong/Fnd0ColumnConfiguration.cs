using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Contains the configuration (order, column names, sizes, sorting and filtering) of
	/// columns displayed in a table.
	/// </summary>
	[Serializable] public class Fnd0ColumnConfiguration : Fnd0UIConfiguration 
	{ 
		/// <summary>
		/// Constructs a Fnd0ColumnConfiguration object with specified uid.
		/// </summary>
		public Fnd0ColumnConfiguration(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		/// <summary>
		/// The five arrays are read independently; nothing here checks that their lengths agree.
		/// </summary>
		public string[] Fnd0ColumnNames
		{
			get
			{
				return GetProperty("fnd0ColumnNames").StringArrayValue;
			}
		}

		public string[] Fnd0ColumnDescs
		{
			get
			{
				return GetProperty("fnd0ColumnDescs").StringArrayValue;
			}
		}

		/// <summary>
		/// Widths arrive as strings, not numbers; convert them before doing arithmetic.
		/// </summary>
		public string[] Fnd0ColumnWidths
		{
			get
			{
				return GetProperty("fnd0ColumnWidths").StringArrayValue;
			}
		}

		public string[] Fnd0FilterValues
		{
			get
			{
				return GetProperty("fnd0FilterValues").StringArrayValue;
			}
		}

		/// <summary>
		/// Operators are returned as text with no mapping to a fixed set.
		/// </summary>
		public string[] Fnd0FilterOperators
		{
			get
			{
				return GetProperty("fnd0FilterOperators").StringArrayValue;
			}
		}
	}
}
