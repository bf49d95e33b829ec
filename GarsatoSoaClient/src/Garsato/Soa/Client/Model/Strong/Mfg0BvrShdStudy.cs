namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This type is operation object that represents the simulation Shared Study BOP line.  It is the container of Shared Objects POMs (BVR POMs).
    /// </summary>
	public class Mfg0BvrShdStudy : Mfg0BvrStudy
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds no members beyond the study
		/// base.
		/// </summary>
		public Mfg0BvrShdStudy(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
