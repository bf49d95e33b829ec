using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This object is used to record Engineering Change information.
	/// </summary>
	public class EngChange : Item
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to Item; declares no further members.
		/// </summary>
		public EngChange(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
