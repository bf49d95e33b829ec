namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Manufacturing connector table relation between a Operation Revision and Mfg0MEConnectorTableFormS.
    /// </summary>
	public class Mfg0MEConnectorTblFormRel : ImanRelation
	{
		/// <summary>
		/// Passes the type and uid to the relation base; this type adds no members of its own.
		/// </summary>
		public Mfg0MEConnectorTblFormRel(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
