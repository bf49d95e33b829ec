namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Inspection Manufacturing Operation.
    /// </summary>
	public class Mfg0CMMInspMEOP : MEOP
	{
		/// <summary>
		/// Passes the type and uid to the MEOP base; this type adds no members of its own.
		/// </summary>
		public Mfg0CMMInspMEOP(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
