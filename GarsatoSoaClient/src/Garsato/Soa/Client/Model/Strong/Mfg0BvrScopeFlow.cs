using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This type is Operation Object that represents the simulation Scope Flow BOP line.  It is a container of ScopeFlowElements POMs (BVR POMs).
    /// </summary>
	public class Mfg0BvrScopeFlow : Mfg0BvrFlow
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds nothing beyond the flow base.
		/// </summary>
		public Mfg0BvrScopeFlow(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
