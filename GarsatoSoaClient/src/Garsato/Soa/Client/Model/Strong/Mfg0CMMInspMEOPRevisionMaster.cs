namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Inspection Manufacturing Operation Revision Master.
    /// </summary>
	public class Mfg0CMMInspMEOPRevisionMaster : MEOPRevision_Master
	{
		/// <summary>
		/// Passes the type and uid to the MEOPRevision_Master base; this type adds no members of
		/// its own.
		/// </summary>
		public Mfg0CMMInspMEOPRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
