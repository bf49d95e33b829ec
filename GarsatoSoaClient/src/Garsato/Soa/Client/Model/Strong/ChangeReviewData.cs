using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>ChangeReviewData</B> Business Object in Garsato.
    /// </summary>
    public class ChangeReviewData : POM_object
    {
        /// <summary>
        /// Its getters match ChangeOrderData except for rev_state in place of co_state. Each class
        /// reads only its own loaded object.
        /// </summary>
        public ChangeReviewData(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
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
        /// Gets the <B>rev_state</B> property.
        /// </summary>
        public string Rev_state
        {
            get {
                return GetProperty("rev_state").StringValue;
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
                // The name suggests a date, but the value is a string and is not parsed here.
                return GetProperty("cm_sub_on").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>rev_charge</B> property.
        /// </summary>
        public string Rev_charge
        {
            get {
                // The value is returned as a string with no numeric conversion.
                return GetProperty("rev_charge").StringValue;
            }
        }
    }
}
