using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is used to record information about the relationship between the Parent and the Slave.
	/// </summary>
	public class EngineeringChange : ImanRelation
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to ImanRelation; declares no further members.
		/// </summary>
		public EngineeringChange(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
