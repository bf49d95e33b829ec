using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is specialized revision-to-revision relationship from an Enginnering Change to a wE
	/// Part.
	/// </summary>
	public class EC_addressed_by_rel : ImanRelation
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to ImanRelation; declares no further members.
		/// </summary>
		public EC_addressed_by_rel(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
