using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Object represents a mfg0MEEquipmentMaster
    /// </summary>
	public class Mfg0CableMaster : Mfg0MEEquipmentMaster
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds no members beyond the
		/// equipment master.
		/// </summary>
		public Mfg0CableMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
