using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A view line for an appearance group. Unlike MEAppearanceLine, it carries no me_apprl_appr
    /// value.
    /// </summary>
    public class MEAppearanceGroupLine : MEViewLine
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public MEAppearanceGroupLine(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "me_vl_attachments".
        /// The attachments of this view line.
        /// </summary>
        public ModelObject[] Me_vl_attachments
        {
            get
            {
                // Untyped attachments, so check each element's type before casting.
                return GetProperty("me_vl_attachments").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Mfg0origin".
        /// The Origin for this Appearance
        /// </summary>
        public ModelObject Mfg0origin
        {
            get
            {
                // An untyped ModelObject. Check its actual type before casting.
                return GetProperty("Mfg0origin").ModelObjectValue;
            }
        }
    }
}
