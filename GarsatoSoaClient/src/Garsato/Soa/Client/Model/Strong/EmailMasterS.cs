using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This object is used to hold email from the Engineering Data Automation database to the GARSATO database.
	/// </summary>
	public class EmailMasterS : POM_object
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to POM_object; declares no further members.
		/// </summary>
		public EmailMasterS(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
