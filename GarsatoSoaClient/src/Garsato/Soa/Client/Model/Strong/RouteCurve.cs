/*
 * Typed view whose two getters read the "name" and "context" properties by key on each access.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class RouteCurve : POM_object
    {
        public RouteCurve(SoaType type, String uid)
            : base(type, uid)
        {
        }

        public String Name
        {
            get
            {
                return GetProperty("name").StringValue;
            }
        }

        public ModelObject Context
        {
            get
            {
                // Returned without a cast, so any model object type comes back.
                return GetProperty("context").ModelObjectValue;
            }
        }

    }
}
