namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This type represents a simulation step that is composed of a scope and shared study.
    /// </summary>
	public class Mfg0BvrStep : Mfg0BvrOperation
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds nothing beyond the operation
		/// base.
		/// </summary>
		public Mfg0BvrStep(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
