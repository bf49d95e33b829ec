using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Type is intended to represent robots available in the BVR usage view.  Currently this type is not used in Garsato.
    /// </summary>
	public class Mfg0BvrRobot : Mfg0BvrEquipment
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds no members beyond the
		/// equipment base.
		/// </summary>
		public Mfg0BvrRobot(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
