using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The status indicator for Task.
	/// </summary>
	public class EPMTaskStatus : POM_application_object
	{
		public EPMTaskStatus(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the Status property.
		/// The status of the task.
		/// </summary>
		public int Status
 		{
			// Status is the raw int read from the server and is not mapped to any enum here.
			get { return GetProperty("status").IntValue; }
		}

		/// <summary>
		/// Gets the Note property.
		/// The text of the note.
		/// </summary>
		public string Note
 		{
			get { return GetProperty("note").StringValue; }
		}
	}
}
