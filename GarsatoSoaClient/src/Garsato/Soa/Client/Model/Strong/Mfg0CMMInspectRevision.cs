namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Inspection Revision.
    /// </summary>
	public class Mfg0CMMInspectRevision : ItemRevision
	{
		/// <summary>
		/// Passes the type and uid to the ItemRevision base; this type adds no members of its own.
		/// </summary>
		public Mfg0CMMInspectRevision(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
