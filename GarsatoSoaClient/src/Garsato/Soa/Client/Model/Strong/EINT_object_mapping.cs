using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This object is used to map the Engineering Central object to CPD object
	/// </summary>
	public class EINT_object_mapping : ImanRelation
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to ImanRelation; declares no further members.
		/// </summary>
		public EINT_object_mapping(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
