using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This object is used to hold file email from THE Email database to the GARSATO database.
	/// </summary>
	public class Email : Document
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to Document; declares no further members.
		/// </summary>
		public Email(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
