namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Manufacturing Constraint form.
    /// </summary>
	public class Mfg0MEConstraint : Form
	{
		/// <summary>
		/// Passes the type and uid to the Form base; this type adds no members of its own.
		/// </summary>
		public Mfg0MEConstraint(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
