using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represent a Coordinate Measuring Machine Inspection Item Version Master.
    /// </summary>
	public class Mfg0CMMInspectMasterS : ItemMaster
	{
		/// <summary>
		/// Passes the type and uid to the ItemMaster base; this type adds no members of its own.
		/// </summary>
		public Mfg0CMMInspectMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
