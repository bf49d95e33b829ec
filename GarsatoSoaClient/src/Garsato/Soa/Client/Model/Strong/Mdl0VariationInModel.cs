/*
 * Reads a variation's name, description, product name and namespace, a configurator address string
 * and its application model, each looked up by key on every access.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0VariationInModel : POM_object
	{
		public Mdl0VariationInModel(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public string Mdl0name
		{
			get
			{
				return GetProperty("mdl0name").StringValue;
			}
		}

		public string Mdl0description
		{
			get
			{
				return GetProperty("mdl0description").StringValue;
			}
		}

		public string Mdl0product_name
		{
			get
			{
				return GetProperty("mdl0product_name").StringValue;
			}
		}

		public string Mdl0product_namespace
		{
			get
			{
				return GetProperty("mdl0product_namespace").StringValue;
			}
		}

		public string Mdl0configurator_URL
		{
			get
			{
				return GetProperty("mdl0configurator_URL").StringValue;
			}
		}

		/// <summary>
		/// Casts to Mdl0ApplicationModel, so an object of another type throws InvalidCastException,
		/// while null passes through as null.
		/// </summary>
		public Mdl0ApplicationModel Mdl0model
		{
			get
			{
				return (Mdl0ApplicationModel) GetProperty("mdl0model").ModelObjectValue;
			}
		}

		#endregion
	}
}
