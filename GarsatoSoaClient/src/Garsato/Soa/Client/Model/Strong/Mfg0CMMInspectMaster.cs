namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represent a Coordinate Measuring Machine Inspection Item Master.
    /// </summary>
	public class Mfg0CMMInspectMaster : Item_Master
	{
		/// <summary>
		/// Passes the type and uid to the Item_Master base; this type adds no members of its own.
		/// </summary>
		public Mfg0CMMInspectMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
