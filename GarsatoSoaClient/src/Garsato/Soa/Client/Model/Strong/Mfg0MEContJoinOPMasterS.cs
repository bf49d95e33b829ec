using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Manufacturing Operation for Contact Joining Master Version.
    /// </summary>
	public class Mfg0MEContJoinOPMasterS : MEProcessMaster
	{
		/// <summary>
		/// Passes the type and uid to the MEProcessMaster base; this type adds no members of its
		/// own.
		/// </summary>
		public Mfg0MEContJoinOPMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
