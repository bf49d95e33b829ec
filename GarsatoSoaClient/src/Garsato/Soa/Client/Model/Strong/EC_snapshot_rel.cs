using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is specialized item-to-item relationship from an Engineering Change
	/// to a ECSnapshot dataset.
	/// </summary>
	public class EC_snapshot_rel : ImanRelation
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to ImanRelation; declares no further members.
		/// </summary>
		public EC_snapshot_rel(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
