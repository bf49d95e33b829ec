namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Inputs File for 3DPDF Task.
    /// </summary>
	public class Mfg0ME3DPDFInputs : Dataset
	{
		/// <summary>
		/// Passes the type and uid to the Dataset base; this type adds no members of its own.
		/// </summary>
		public Mfg0ME3DPDFInputs(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
