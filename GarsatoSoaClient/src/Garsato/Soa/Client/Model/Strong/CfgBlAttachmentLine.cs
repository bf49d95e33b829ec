using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CfgBlAttachmentLine</B> Business Object in Garsato.
    /// </summary>
    public class CfgBlAttachmentLine : CfgAttachmentLine
    {
        /// <summary>
        /// This class adds no members. Everything comes from CfgAttachmentLine, and the class only
        /// gives this server type its own wrapper type.
        /// </summary>
        public CfgBlAttachmentLine(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }
    }
}
