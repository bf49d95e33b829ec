namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Manufacturing Operation for Contact Joining Revision.
    /// </summary>
	public class Mfg0MEContJoinOPRevision : MEOPRevision
	{
		/// <summary>
		/// Passes the type and uid to the MEOPRevision base; this type adds no members of its own.
		/// </summary>
		public Mfg0MEContJoinOPRevision(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
