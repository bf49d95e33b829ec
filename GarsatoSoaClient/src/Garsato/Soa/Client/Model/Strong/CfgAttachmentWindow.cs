using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CfgAttachmentWindow</B> Business Object in Garsato.
    /// </summary>
    public class CfgAttachmentWindow : MECfgWindow
    {
        /// <summary>
        /// This adds one linked-object property to MECfgWindow and keeps no state of its own.
        /// </summary>
        public CfgAttachmentWindow(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>attach_source_bom_win</B> property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Attach_source_bom_win
        {
            get {
                // The value is returned uncast as ModelObject. Nothing here checks what kind of
                // object the link points to.
                return GetProperty("attach_source_bom_win").ModelObjectValue;
            }
        }
    }
}
