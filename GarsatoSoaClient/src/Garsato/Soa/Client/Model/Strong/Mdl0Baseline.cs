using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Garsato baseline wrapper. Mdl0Baseline's container is a Mdl0ApplicationModel instance.
    /// </summary>
    public class Mdl0Baseline : Item
    {
        /// <summary>
        ///  Baseline of the specified Model type.
        /// </summary>

        public Mdl0ApplicationModel Mdl0ModelObject
        {
			get
			{
				// Casting to Mdl0ApplicationModel throws if the referenced object is any other
				// wrapper type.
				return (Mdl0ApplicationModel) GetProperty("mdl0ModelObject").ModelObjectValue;
			}
        }

        public Mdl0Baseline(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
