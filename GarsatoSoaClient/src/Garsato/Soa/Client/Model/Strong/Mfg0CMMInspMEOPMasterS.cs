using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Inspection ManufacturingOperation Version Master.
    /// </summary>
	public class Mfg0CMMInspMEOPMasterS : MEProcessMaster
	{
		/// <summary>
		/// Passes the type and uid to the MEProcessMaster base; this type adds no members of its
		/// own.
		/// </summary>
		public Mfg0CMMInspMEOPMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
