/*
 * Form subtype that exposes billing fields through getter-only properties. Each getter looks up
 * its property by name through GetProperty on every call, with no caching. It then converts the
 * result to a string, a BillRate, or an array of SchedulingFixedCost.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SchMgtCostForm : Form
    {
        public SchMgtCostForm(SoaType type, string uid)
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
                // This is an explicit cast, so a referenced object of another type throws
                // InvalidCastException, while a null reference comes back as null.
                return (BillRate)GetProperty("billrate_tag").ModelObjectValue;
            }
        }

        public SchedulingFixedCost[] Fixed_cost_taglist
        {
            get
            {
                System.Collections.IList temp = GetProperty("fixed_cost_taglist").ModelObjectListValue;
                // The array is new on every call and sized to the list count, so an empty list
                // yields a zero-length array and edits to the array leave the property list
                // untouched.
                SchedulingFixedCost[] arr = new SchedulingFixedCost[temp.Count];
                temp.CopyTo(arr, 0);
                return arr;
            }
        }
        #endregion

    }

}
