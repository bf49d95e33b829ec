namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a Mfg0IPAConfigRel relationship between a Mfg0MECompOPRevision and a MEConfigFile.
    /// </summary>
	public class Mfg0IPAConfigRel : ImanRelation
	{
		/// <summary>
		/// Passes the type and uid to the relation base; this type adds no members of its own.
		/// </summary>
		public Mfg0IPAConfigRel(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
