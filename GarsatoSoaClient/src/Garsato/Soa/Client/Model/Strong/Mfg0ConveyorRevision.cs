namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This ItemRevision represents a Conveyor in ME
    /// </summary>
	public class Mfg0ConveyorRevision : Mfg0MEEquipmentRevision
	{
		public Mfg0ConveyorRevision(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
