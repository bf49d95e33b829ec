namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Manufacturing Constraint relation between manufacturing Operation Revision and Mfg0MEConstraint.
    /// </summary>
	public class Mfg0MEConstraintRel : ImanRelation
	{
		/// <summary>
		/// Passes the type and uid to the relation base; this type adds no members of its own.
		/// </summary>
		public Mfg0MEConstraintRel(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
