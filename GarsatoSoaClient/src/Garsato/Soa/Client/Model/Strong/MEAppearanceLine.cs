using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A view line for one appearance: its BOM lines, their end occurrence, and the appearance on
    /// that occurrence.
    /// </summary>
    public class MEAppearanceLine : MEViewLine
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public MEAppearanceLine(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "me_apprl_bom_line".
        /// List of the BOM lines appearing in this appearance.
        /// </summary>
        public ModelObject[] Me_apprl_bom_line
        {
            get
            {
                // Can hold several BOM lines, all of which share the single end occurrence in
                // Me_apprl_occ.
                return GetProperty("me_apprl_bom_line").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "me_apprl_occ".
        /// The end occurrence corresponding to the BOM lines in me_apprl_bom_line property.
        /// </summary>
        public ModelObject Me_apprl_occ
        {
            get
            {
                // Untyped. This is the occurrence that the Me_apprl_appr appearance sits on.
                return GetProperty("me_apprl_occ").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "me_apprl_appr".
        /// The appearance object on the occurrence in me_apprl_occ property.
        /// This property is not applicable for appearance group line objects.
        /// </summary>
        public ModelObject Me_apprl_appr
        {
            get
            {
                // Read this only on plain appearance lines, never on group lines.
                return GetProperty("me_apprl_appr").ModelObjectValue;
            }
        }
    }
}
