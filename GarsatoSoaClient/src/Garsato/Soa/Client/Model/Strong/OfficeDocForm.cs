/*
 * Exposes eleven string properties of a Form-derived model object, each read by name through
 * GetProperty and returned as its StringValue.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class OfficeDocForm : Form
	{
		public OfficeDocForm(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Each getter calls GetProperty again on every access, and this class keeps no copy; the
		/// string literal, not the C# property name, decides which value is read.
		/// </summary>
		public string Title { get { return GetProperty("Title").StringValue; } }
		public string Subject { get { return GetProperty("Subject").StringValue; } }
		public string Author { get { return GetProperty("Author").StringValue; } }
		public string Manager { get { return GetProperty("Manager").StringValue; } }
		public string Company { get { return GetProperty("Company").StringValue; } }
		public string Category { get { return GetProperty("Category").StringValue; } }
		public string Keywords { get { return GetProperty("Keywords").StringValue; } }
		public string Comments { get { return GetProperty("Comments").StringValue; } }
		public string Client { get { return GetProperty("Client").StringValue; } }
		public string Project { get { return GetProperty("Project").StringValue; } }
		public string Purpose { get { return GetProperty("Purpose").StringValue; } }
	}
}
