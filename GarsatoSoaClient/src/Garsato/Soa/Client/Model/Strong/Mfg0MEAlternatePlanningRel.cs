namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a Mfg0MEAlternatePlanningRel relationship between a Mfg0MECompOPRevision and a Mfg0MECompOPRevision.
    /// </summary>
	public class Mfg0MEAlternatePlanningRel : ImanRelation
	{
		/// <summary>
		/// Passes the type and uid to the relation base; this type adds no members of its own.
		/// </summary>
		public Mfg0MEAlternatePlanningRel(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
