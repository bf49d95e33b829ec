using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Object represents a mfg0MEEquipmentMaster
    /// </summary>
	public class Mfg0ConveyorMaster : Mfg0MEEquipmentMaster
	{
		public Mfg0ConveyorMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
