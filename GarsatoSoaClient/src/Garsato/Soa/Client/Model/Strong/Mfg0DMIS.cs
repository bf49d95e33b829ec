namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents DMIS Dataset.
    /// </summary>
	public class Mfg0DMIS : Dataset
	{
		/// <summary>
		/// Passes the type and uid to the Dataset base; this type adds no members of its own.
		/// </summary>
		public Mfg0DMIS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
