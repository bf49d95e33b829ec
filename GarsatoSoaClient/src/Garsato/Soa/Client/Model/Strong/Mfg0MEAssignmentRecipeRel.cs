namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Mfg0MEAssignmentRecipeRel relationship between Mfg0MECompOPRevision and ApplicationRef.
    /// </summary>
	public class Mfg0MEAssignmentRecipeRel : ImanRelation
	{
		/// <summary>
		/// Passes the type and uid to the relation base; this type adds no members of its own.
		/// </summary>
		public Mfg0MEAssignmentRecipeRel(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
