using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Object represents a Mfg0MEConstraintStorageStorage
    /// </summary>
	public class Mfg0MEConstraintStorage : POM_object
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type exposes no attribute getters.
		/// </summary>
		public Mfg0MEConstraintStorage(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
