using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Object represents a mfg0MEEquipmentRevisionMaster
    /// </summary>
	public class Mfg0CableRevisionMaster : Mfg0MEEquipmentRevisionMaster
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds no members beyond that
		/// revision master.
		/// </summary>
		public Mfg0CableRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
