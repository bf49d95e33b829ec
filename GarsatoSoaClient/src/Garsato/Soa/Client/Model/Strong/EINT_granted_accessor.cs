using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This relation object is used to record that a user is granted accessor
	/// </summary>
	public class EINT_granted_accessor : ImanRelation
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to ImanRelation; declares no further members.
		/// </summary>
		public EINT_granted_accessor(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
