using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This object is used to record Engineering Change Revision information.
	/// </summary>
	public class EngChange_Revision_Master : Form
	{
		#region Properties
		/// <summary>
		/// Reads ec_type as a string on every get; the key must match the server property name
		/// exactly.
		/// </summary>
		public string Ec_type
		{
			get
			{
				return GetProperty("ec_type").StringValue;
			}
		}
		#endregion

		#region Constructors
		public EngChange_Revision_Master(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
