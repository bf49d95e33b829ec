using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This relation is to record the relationship between affected iten and ECarb_problem_report problem.
	/// </summary>
	public class EC_affected_to_problem_relation : ImanRelation
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to ImanRelation; this class adds no members.
		/// </summary>
		public EC_affected_to_problem_relation(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
