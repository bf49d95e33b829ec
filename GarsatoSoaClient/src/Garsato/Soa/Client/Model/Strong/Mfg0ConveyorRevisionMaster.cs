using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Object represents a mfg0MEEquipmentRevisionMaster
    /// </summary>
	public class Mfg0ConveyorRevisionMaster : Mfg0MEEquipmentRevisionMaster
	{
		public Mfg0ConveyorRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
