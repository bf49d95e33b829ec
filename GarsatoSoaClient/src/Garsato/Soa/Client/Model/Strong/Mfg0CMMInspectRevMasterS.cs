using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Inspection Revision Version Master.
    /// </summary>
	public class Mfg0CMMInspectRevMasterS : ItemVersionMaster
	{
		/// <summary>
		/// Passes the type and uid to the ItemVersionMaster base; this type adds no members of its
		/// own.
		/// </summary>
		public Mfg0CMMInspectRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
