namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No description provided.
	/// </summary>
	public class ITEMAppDList: DistributionList
	{
		/// <summary>
		/// Adds nothing to DistributionList and only gives this server type a class of its own.
		/// </summary>
		public ITEMAppDList(SoaType type, string uid) : base(type, uid)
		{}
	}
}
