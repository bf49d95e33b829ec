using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This object is used to record Form Sample information.
	/// 
	/// </summary>
	public class ECO_Sample_Form : Form
	{
		#region Properties
		/// <summary>
		/// This property is to record test sample created for this change.
		/// </summary>
		public string Charge_number
		{
			get
			{
				// Each getter reads its value through GetProperty on every call; nothing is cached
				// here, and each key must match the server property name exactly.
				return GetProperty("charge_number").StringValue;
			}
		}

		/// <summary>
		/// This property is to record models affected by this change.
		/// </summary>
		public string Models_affected
		{
			get
			{
				return GetProperty("models_affected").StringValue;
			}
		}

		/// <summary>
		/// This property is to record product stablility.
		/// </summary>
		public string Stability
		{
			get
			{
				return GetProperty("stability").StringValue;
			}
		}

		/// <summary>
		/// This property is to record product durabilityl.
		/// </summary>
		public string Durability
		{
			get
			{
				return GetProperty("durability").StringValue;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to Form; the properties above add read access only.
		/// </summary>
		public ECO_Sample_Form(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
