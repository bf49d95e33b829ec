namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Inspection Item.
    /// </summary>
	public class Mfg0CMMInspect : Item
	{
		/// <summary>
		/// Passes the type and uid to the Item base; this type adds no members of its own.
		/// </summary>
		public Mfg0CMMInspect(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
