using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WCForm&lt;/b&gt; in your Active Workspace client.
    /// Form to store change management details for part
    /// </summary>
    public class WCForm : Form
    {
        /// <summary>
        /// Type and uid go unchanged to Form. The seven getters below read lower-case keys and
        /// return text.
        /// </summary>
        public WCForm( SoaType type, string uid ) : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the <b>Cm_reason</b> property.
        /// Reason for change.
        /// </summary>
        public string Cm_reason
        {
            // "cm_reason" and "cm_reason_desc" are separate properties, and each is read on its
            // own.
            get { return GetProperty("cm_reason").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>Cm_reason_desc</b> property.
        /// Reason for Change Description
        /// </summary>
        public string Cm_reason_desc
        {
            get { return GetProperty("cm_reason_desc").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>Cm_desc</b> property.
        /// Description For Change
        /// </summary>
        public string Cm_desc
        {
            get { return GetProperty("cm_desc").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>Rev_state</b> property.
        /// Revision State
        /// </summary>
        public string Rev_state
        {
            get { return GetProperty("rev_state").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>Cm_sub_by</b> property.
        /// CM Submitted By
        /// </summary>
        public string Cm_sub_by
        {
            get { return GetProperty("cm_sub_by").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>Cm_sub_on</b> property.
        /// CM Submitted On
        /// </summary>
        public string Cm_sub_on
        {
            // The submission time comes back as text, not DateTime as in
            // VM_Info.Last_migrated_date. It must be parsed before any time-based comparison.
            get { return GetProperty("cm_sub_on").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>Rev_charge</b> property.
        /// Revised Charge by form
        /// </summary>
        public string Rev_charge
        {
            get { return GetProperty("rev_charge").StringValue;}
        }
    }
}
