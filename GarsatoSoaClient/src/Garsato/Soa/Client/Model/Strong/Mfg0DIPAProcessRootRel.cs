namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents DMSchema RevisionAnchor - ProcessRoot relation.
    /// </summary>
	public class Mfg0DIPAProcessRootRel : ImanRelation
	{
		public Mfg0DIPAProcessRootRel(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
