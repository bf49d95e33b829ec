namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class registers the itemid generated for item and the registration site.
	/// </summary>
	public class ItemIdRecord: POM_object
	{
		/// <summary>
		/// Links a generated item id to the site that registered it, exposed as read-only getters.
		/// </summary>
		public ItemIdRecord(SoaType type, string uid) : base(type, uid)
		{}

		/// <summary>
		/// itemid
		/// </summary>
		public string Iir_item_id
		{
			get { return this.GetProperty("iir_item_id").StringValue; }
		}

		/// <summary>
		/// This property is not used.
		/// </summary>
		public string Iir_context
		{
			get { return this.GetProperty("iir_context").StringValue; }
		}

		/// <summary>
		/// local site id where the itemid is generated.
		/// </summary>
		public int Iir_registration_site
		{
			// The site comes back as a plain int, not as a site object, and it is not resolved to
			// one here.
			get { return this.GetProperty("iir_registration_site").IntValue; }
		}

		/// <summary>
		/// ID Generator Config Domain : This property is not used currently.
		/// </summary>
		public string Fnd0iir_domain
		{
			get { return this.GetProperty("fnd0iir_domain").StringValue; }
		}

		/// <summary>
		/// ID Generator Config Key Value : This property is not used currently.
		/// </summary>
		public string Fnd0iir_key_value
		{
			get { return this.GetProperty("fnd0iir_key_value").StringValue; }
		}
	}
}
