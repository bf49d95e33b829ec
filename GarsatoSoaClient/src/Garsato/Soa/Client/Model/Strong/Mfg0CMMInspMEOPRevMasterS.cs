using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Inspection Manufacturing Operation Revision Version Master.
    /// </summary>
	public class Mfg0CMMInspMEOPRevMasterS : MEProcessVersionMaster
	{
		/// <summary>
		/// Passes the type and uid to the MEProcessVersionMaster base; this type adds no members of
		/// its own.
		/// </summary>
		public Mfg0CMMInspMEOPRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
