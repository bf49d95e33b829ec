using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Pair of effectivity (product) item/rev plus URL to configurator in which effectivity are performed.
    /// </summary>
    public class Mdl0EffectivityInModel : POM_object
    {
        /// <summary>
        ///  Product item name.
        /// </summary>

        public string Mdl0name
        {
			get
			{
				// Plain string pass-through; empty or missing values are not checked.
				return GetProperty("mdl0name").StringValue;
			}
        }

        /// <summary>
        ///  Product item description.
        /// </summary>

        public string Mdl0description
        {
			get
			{
				return GetProperty("mdl0description").StringValue;
			}
        }

        /// <summary>
        ///  Product name.
        /// </summary>

        public string Mdl0product_name
        {
			get
			{
				return GetProperty("mdl0product_name").StringValue;
			}
        }

        /// <summary>
        ///  Product namespace.
        /// </summary>

        public string Mdl0product_namespace
        {
			get
			{
				return GetProperty("mdl0product_namespace").StringValue;
			}
        }

        /// <summary>
        ///  Effectivity configurator URL.
        /// </summary>

        public string Mdl0configurator_URL
        {
			get
			{
				return GetProperty("mdl0configurator_URL").StringValue;
			}
        }

        /// <summary>
        ///  Mdl0ApplicationModel instance.
        /// </summary>

        public Mdl0ApplicationModel Mdl0model
        {
			get
			{
				// Cast throws if the referenced model is registered under another class.
				return (Mdl0ApplicationModel) GetProperty("mdl0model").ModelObjectValue;
			}
        }

        public Mdl0EffectivityInModel(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
