using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Object represents a mfg0MEEquipmentMasterS
    /// </summary>
	public class Mfg0CableMasterS : Mfg0MEEquipmentMasterS
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds no members beyond that base.
		/// </summary>
		public Mfg0CableMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
