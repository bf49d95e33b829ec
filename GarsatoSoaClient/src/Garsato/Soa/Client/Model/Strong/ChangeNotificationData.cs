using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>ChangeNotificationData</B> Business Object in Garsato.
    /// </summary>
    public class ChangeNotificationData : POM_object
    {
        /// <summary>
        /// The three cm_ getters share their property names with ChangeOrderData and
        /// ChangeReviewData. Each wrapper reads only its own loaded object.
        /// </summary>
        public ChangeNotificationData(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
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
        /// Gets the <B>cn_state</B> property.
        /// </summary>
        public string Cn_state
        {
            get {
                // The state is returned as text. No set of allowed values is checked here.
                return GetProperty("cn_state").StringValue;
            }
        }
    }
}
