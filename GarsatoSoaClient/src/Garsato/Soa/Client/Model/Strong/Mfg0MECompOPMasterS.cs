using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Composite Manufacturing Operation Master Version.
    /// </summary>
	public class Mfg0MECompOPMasterS : MEProcessMaster
	{
		/// <summary>
		/// Passes the type and uid to the MEProcessMaster base; this type adds no members of its
		/// own.
		/// </summary>
		public Mfg0MECompOPMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
