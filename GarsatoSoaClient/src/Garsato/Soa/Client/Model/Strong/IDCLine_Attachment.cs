using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "IDCLine_Attachment". An Attachment.
    /// </summary>
    public  class IDCLine_Attachment : IDCLine
    {
        /// <summary>
        /// IDCLine subtype with no members of its own.
        /// </summary>
        public IDCLine_Attachment(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
