namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Manufacturing connector table Form.
    /// </summary>
	public class Mfg0MEConnectorTableFormS : POM_object
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type exposes no attribute getters.
		/// </summary>
		public Mfg0MEConnectorTableFormS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
