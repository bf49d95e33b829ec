namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Translation Delivery Item Revision
	/// </summary>
	public class TranslatnDelvryRevision : ItemRevision
	{
		public TranslatnDelvryRevision(SoaType type, string uid) : base(type, uid) { }

		/// <summary>
		/// Content Size in KB
		/// </summary>
		public int ContentSize
		{
			// Read as an int, so the size is always a whole number of kilobytes.
			get { return GetProperty("contentSize").IntValue; }
		}

		/// <summary>
		/// Delivery Type
		/// </summary>
		public string DeliveryType
		{
			get { return GetProperty("deliveryType").StringValue; }
		}
	}
}
