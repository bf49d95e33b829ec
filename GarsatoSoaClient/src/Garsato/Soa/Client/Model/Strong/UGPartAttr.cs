/*
 * Wraps a form's part attributes as read-only typed properties, each getter reading one named
 * property through GetProperty inherited from Form.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// NX Part Attribute Dataset containing Classic, PML, and ItemID data.
	/// </summary>
	public class UGPartAttr : Form
	{
		public UGPartAttr(SoaType type, string uid) : base(type, uid) { }

		public string Title
		{
			get { return GetProperty("title").StringValue; }
		}
		public string Creator
		{
			get { return GetProperty("creator").StringValue; }
		}
		public string Part_type
		{
			get { return GetProperty("part_type").StringValue; }
		}
		public string Part_no
		{
			get { return GetProperty("part_no").StringValue; }
		}
		public string Model
		{
			get { return GetProperty("model").StringValue; }
		}
		public string Material
		{
			get { return GetProperty("material").StringValue; }
		}
		public string Assemb_no
		{
			get { return GetProperty("assemb_no").StringValue; }
		}
		/// <summary>
		/// Weight is the only numeric field here and is read as a double; the others, including the
		/// part and assembly numbers, are strings.
		/// </summary>
		public double Weight
		{
			get { return GetProperty("weight").DoubleValue; }
		}
		public string Task_no
		{
			get { return GetProperty("task_no").StringValue; }
		}

	}
}
