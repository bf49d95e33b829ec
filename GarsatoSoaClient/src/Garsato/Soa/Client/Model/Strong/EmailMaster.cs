using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This object is used to hold email from The Engineering Data Automation database to the Garsato database.
	/// </summary>
	public class EmailMaster : Form
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to Form; declares no further members.
		/// </summary>
		public EmailMaster(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
