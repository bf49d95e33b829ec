/*
 * Typed view over a model object: each getter looks up its property by string key through
 * GetProperty on every read, so nothing is cached here.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class RollupTemplateSum: POM_object
    {
        public RollupTemplateSum(SoaType type, string uid)
            : base(type, uid)
        {
        }

        public String In
        {
            get
            {
                return GetProperty("in").StringValue;
            }
        }

        public String Out
        {
            get
            {
                return GetProperty("out").StringValue;
            }
        }

        public String In_asserted
        {
            get
            {
                return GetProperty("in_asserted").StringValue;
            }
        }

        public RollupTemplate Template
        {
            get
            {
                // The explicit cast throws InvalidCastException for a model object of another
                // type, while a null value comes back as null.
                return (RollupTemplate)GetProperty("template").ModelObjectValue;
            }
        }

    }
}
