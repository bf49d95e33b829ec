using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This object is used to hold email revision from the Engineering Data Automation database to the Garsato database.
	/// </summary>
	public class EmailRevisionMaster : Form
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to Form; declares no further members.
		/// </summary>
		public EmailRevisionMaster(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
