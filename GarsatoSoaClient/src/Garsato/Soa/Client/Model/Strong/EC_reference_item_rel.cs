using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is specialized item-to-item relationship from an Enginering Change to a Item.
	/// 
	/// </summary>
	public class EC_reference_item_rel : ImanRelation
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to ImanRelation; declares no further members.
		/// </summary>
		public EC_reference_item_rel(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
