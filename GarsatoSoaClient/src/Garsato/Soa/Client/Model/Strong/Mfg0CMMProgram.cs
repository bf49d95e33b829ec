namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Coordinate Measuring Machine Program.
    /// </summary>
	public class Mfg0CMMProgram : MEActivity
	{
		/// <summary>
		/// Passes the type and uid to the MEActivity base; this type adds no members of its own.
		/// </summary>
		public Mfg0CMMProgram(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
