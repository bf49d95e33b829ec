using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Object represents a mfg0MEEquipmentMasterS
    /// </summary>
	public class Mfg0ConveyorMasterS : Mfg0MEEquipmentMasterS
	{
		public Mfg0ConveyorMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
