using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Thie object is used to hold email revision from the Engineering Data Automation database to the GARSATO database.
	/// </summary>
	public class EmailRevMasterS : POM_object
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to POM_object; declares no further members.
		/// </summary>
		public EmailRevMasterS(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
