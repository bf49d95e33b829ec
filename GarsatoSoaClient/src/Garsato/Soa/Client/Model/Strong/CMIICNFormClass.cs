using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the CMIICNFormClass business object
    /// </summary>
    public class CMIICNFormClass : POM_object
    {
        /// <summary>
        /// No fields of its own; each property reads GetProperty on demand.
        /// </summary>
        public CMIICNFormClass(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the cn_priority property
        /// </summary>
        /// <value>
        /// The value of the cn_priority property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Cn_priority 
        {
            get
            {
                return base.GetProperty("cn_priority").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the fast_track property
        /// </summary>
        /// <value>
        /// The value of the fast_track property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Fast_track 
        {
            get
            {
                // fast_track is a STRING, not a LOGICAL, so callers must interpret the text
                // themselves; no bool conversion happens.
                return base.GetProperty("fast_track").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the spec_instr property
        /// </summary>
        /// <value>
        /// The value of the spec_instr property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Spec_instr 
        {
            get
            {
                return base.GetProperty("spec_instr").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the change_rev property
        /// </summary>
        /// <value>
        /// The value of the change_rev property.<br>
        ///  Original type name: ?
        /// </value>
        public ModelObject Change_rev 
        {
            get
            {
                // The declared type is unknown, so this returns an uncast ModelObject; check its
                // runtime type before casting.
                return base.GetProperty("change_rev").ModelObjectValue;
            }
        }
    }
}
