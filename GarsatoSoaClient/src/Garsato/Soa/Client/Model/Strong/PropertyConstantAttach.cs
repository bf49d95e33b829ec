/*
 * Wraps a constant attachment model object with three read-only string accessors, each fetching a
 * differently named property through the inherited GetProperty lookup.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
    *<br>The PropertyConstantAttach object contains the data of the attachment between a datatype property and a constant.
    */
    public class PropertyConstantAttach : ConstantAttach
    {

        /// <summary>
        /// Adds no state of its own; type and uid go to the base class unchanged.
        /// </summary>
        public PropertyConstantAttach(SoaType type, string uid)
            : base(type, uid)
        {

        }

        /// <summary>
        /// Looked up again on each read, since this class caches nothing.
        /// </summary>
        public string Constant_name
        {
            get
            {
                return base.GetProperty("constant_name").StringValue;
            }
        }

        public string Type_name
        {
            get
            {
                return base.GetProperty("type_name").StringValue;
            }
        }

        public string Property_name
        {
            get
            {
                return base.GetProperty("property_name").StringValue;
            }
        }
    }
}
