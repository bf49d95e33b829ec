/*
 * Typed accessors over a Form-derived model object: eight string properties, one DateTime and one
 * string array, each fetched by name through GetProperty on every read.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Parameter_Interface_Form : Form
	{
		public Parameter_Interface_Form(SoaType type, string uid) : base(type, uid)
		{
		}

		public string Name { get { return GetProperty("Name").StringValue; } }
		public string Description { get { return GetProperty("Description").StringValue; } }
		public string Type { get { return GetProperty("Type").StringValue; } }
		public string Status { get { return GetProperty("Status").StringValue; } }
		public string Unit { get { return GetProperty("Unit").StringValue; } }
		public string Value { get { return GetProperty("Value").StringValue; } }
		public string Formula { get { return GetProperty("Formula").StringValue; } }
		public string Parent_Part { get { return GetProperty("Parent_Part").StringValue; } }
		/// <summary>
		/// Read through DateValue rather than StringValue, so the result is a DateTime value.
		/// </summary>
		public DateTime Modified_Date { get { return GetProperty("Modified_Date").DateValue; } }
		/// <summary>
		/// The lookup key is lowercase fnd0sync_checksums, unlike the capitalised keys above, so
		/// the C# name alone does not give the key.
		/// </summary>
		public string[] Fnd0sync_checksums { get { return GetProperty("fnd0sync_checksums").StringArrayValue; } }
	}
}
