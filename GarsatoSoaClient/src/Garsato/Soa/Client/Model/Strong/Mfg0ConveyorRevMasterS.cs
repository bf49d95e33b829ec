using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Object represents a mfg0MEEquipmentRevMasterS
    /// </summary>
	public class Mfg0ConveyorRevMasterS : Mfg0MEEquipmentRevMasterS
	{
		public Mfg0ConveyorRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
