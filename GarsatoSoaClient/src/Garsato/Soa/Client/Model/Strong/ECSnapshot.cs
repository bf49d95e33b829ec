using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// An ECSnapshot is a specialized type of Dataset used to contain a copy of an
	/// object revision stored in a "named reference." This copy is created by the ECScheduler
	/// program. This special dataset is usually assoiciated with an affected object under
	/// change but can inherit access rules from the Engineering Change.
	/// </summary>
	public class ECSnapshot : Dataset
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid to Dataset unchanged; this class declares no members of its own, so
		/// all dataset behaviour is inherited.
		/// </summary>
		public ECSnapshot(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
