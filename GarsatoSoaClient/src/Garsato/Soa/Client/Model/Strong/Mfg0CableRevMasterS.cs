using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Object represents a mfg0MEEquipmentRevMasterS
    /// </summary>
	public class Mfg0CableRevMasterS : Mfg0MEEquipmentRevMasterS
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds no members beyond that base.
		/// </summary>
		public Mfg0CableRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
