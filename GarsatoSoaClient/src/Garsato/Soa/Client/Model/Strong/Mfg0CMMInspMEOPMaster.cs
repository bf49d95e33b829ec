namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Inspection Manufacturing Operation Master.
    /// </summary>
	public class Mfg0CMMInspMEOPMaster : MEOP_Master
	{
		/// <summary>
		/// Passes the type and uid to the MEOP_Master base; this type adds no members of its own.
		/// </summary>
		public Mfg0CMMInspMEOPMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
