namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Composite Manufacturing Operation Revision.
    /// </summary>
	public class Mfg0MECompOPRevision : MEProcessRevision
	{
		/// <summary>
		/// Passes the type and uid to the MEProcessRevision base; this type adds no members of its
		/// own.
		/// </summary>
		public Mfg0MECompOPRevision(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
