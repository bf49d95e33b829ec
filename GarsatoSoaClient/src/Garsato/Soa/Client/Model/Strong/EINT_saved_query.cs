using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This relation object is used to record that a user is saved query
	/// </summary>
	public class EINT_saved_query : ImanRelation
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to ImanRelation; declares no further members.
		/// </summary>
		public EINT_saved_query(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
