/*
 * POM_object subtype carrying the same billing fields as SchMgtCostForm, each read by name through
 * GetProperty whenever its getter runs. The raw value is converted to a string, a BillRate
 * reference, or a SchedulingFixedCost array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SchMgtCostFormStorage : POM_object
    {
        public SchMgtCostFormStorage(SoaType type, string uid)
            : base(type, uid)
        {
        }

        #region Properties

        public string Bill_code
        {
            get
            {
                return GetProperty("bill_code").StringValue;
            }
        }

        public string Bill_sub_code
        {
            get
            {
                return GetProperty("bill_sub_code").StringValue;
            }
        }

        public string Bill_type
        {
            get
            {
                return GetProperty("bill_type").StringValue;
            }
        }

        public BillRate Billrate_tag
        {
            get
            {
                // Because of the explicit cast, an object of another type raises
                // InvalidCastException, while null passes through as null.
                return (BillRate)GetProperty("billrate_tag").ModelObjectValue;
            }
        }

        public SchedulingFixedCost[] Fixed_cost_taglist
        {
            get
            {
                System.Collections.IList temp = GetProperty("fixed_cost_taglist").ModelObjectListValue;
                // A fresh array matching the list count is filled on every read, so an empty list
                // gives an empty array, not null.
                SchedulingFixedCost[] arr = new SchedulingFixedCost[temp.Count];
                temp.CopyTo(arr, 0);
                return arr;
            }
        }
        #endregion

    }

}
