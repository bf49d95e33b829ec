using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Type represents sensors available in BVR usage view.  Currently this is not used BVR.
    /// </summary>
	public class Mfg0BvrSensor : Mfg0BvrEquipment
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds no members beyond the
		/// equipment base.
		/// </summary>
		public Mfg0BvrSensor(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
