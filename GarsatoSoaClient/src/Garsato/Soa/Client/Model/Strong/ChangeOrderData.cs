using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>ChangeOrderData</B> Business Object in Garsato.
    /// </summary>
    public class ChangeOrderData : POM_object
    {
        /// <summary>
        /// Its getters match ChangeReviewData except for co_state in place of rev_state. A change
        /// to one class does not carry over to the other.
        /// </summary>
        public ChangeOrderData(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>cm_reason</B> property.
        /// </summary>
        public string Cm_reason
        {
            get {
                return GetProperty("cm_reason").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>cm_reason_desc</B> property.
        /// </summary>
        public string Cm_reason_desc
        {
            get {
                return GetProperty("cm_reason_desc").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>cm_desc</B> property.
        /// </summary>
        public string Cm_desc
        {
            get {
                return GetProperty("cm_desc").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>co_state</B> property.
        /// </summary>
        public string Co_state
        {
            get {
                return GetProperty("co_state").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>cm_sub_by</B> property.
        /// </summary>
        public string Cm_sub_by
        {
            get {
                // The submitter is returned as a string, not as a User object.
                return GetProperty("cm_sub_by").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>cm_sub_on</B> property.
        /// </summary>
        public string Cm_sub_on
        {
            get {
                // The name suggests a date, but the value is returned as a string with no DateTime
                // parsing.
                return GetProperty("cm_sub_on").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>rev_charge</B> property.
        /// </summary>
        public string Rev_charge
        {
            get {
                // The value is a string. No numeric conversion is applied.
                return GetProperty("rev_charge").StringValue;
            }
        }
    }
}
