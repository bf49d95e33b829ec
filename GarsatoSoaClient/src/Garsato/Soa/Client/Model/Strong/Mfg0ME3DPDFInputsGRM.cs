namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Relation between Mfg0ME3DPDFInputs and MECompOPRevision.
    /// </summary>
	public class Mfg0ME3DPDFInputsGRM : ImanRelation
	{
		/// <summary>
		/// Passes the type and uid to the relation base; this type adds no members of its own.
		/// </summary>
		public Mfg0ME3DPDFInputsGRM(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
