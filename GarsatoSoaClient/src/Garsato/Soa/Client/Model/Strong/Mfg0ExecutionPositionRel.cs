namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Relation between the DMSchema Mfg0ExecutionPositionRel and the DMSchema ItemRevision relation.
    /// </summary>
	public class Mfg0ExecutionPositionRel : ImanRelation
	{
		/// <summary>
		/// Passes the type and uid to the relation base; this type adds no members of its own.
		/// </summary>
		public Mfg0ExecutionPositionRel(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
