namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Inspection Revision Master.
    /// </summary>
	public class Mfg0CMMInspectRevisionMaster : ItemRevision_Master
	{
		/// <summary>
		/// Passes the type and uid to the ItemRevision_Master base; this type adds no members of
		/// its own.
		/// </summary>
		public Mfg0CMMInspectRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
