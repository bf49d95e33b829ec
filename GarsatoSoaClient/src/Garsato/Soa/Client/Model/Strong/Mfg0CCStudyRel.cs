namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This relation class represents relation from CellContext to Simulation Study
    /// </summary>
	public class Mfg0CCStudyRel : ImanRelation
	{
		/// <summary>
		/// Passes the type and uid to the relation base; this type adds no members of its own.
		/// </summary>
		public Mfg0CCStudyRel(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
