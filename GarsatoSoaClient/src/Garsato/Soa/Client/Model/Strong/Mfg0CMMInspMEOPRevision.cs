namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Inspection Manufacturing Operation Revision.
    /// </summary>
	public class Mfg0CMMInspMEOPRevision : MEOPRevision
	{
		/// <summary>
		/// Passes the type and uid to the MEOPRevision base; this type adds no members of its own.
		/// </summary>
		public Mfg0CMMInspMEOPRevision(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
