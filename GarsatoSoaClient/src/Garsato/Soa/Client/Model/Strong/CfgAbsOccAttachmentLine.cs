namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the business object for CfgAbsOccAttachmentLine objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CfgAbsOccAttachmentLine : CfgAttachmentLine {
        /// <summary>
        /// Adds nothing to CfgAttachmentLine. The type and uid are passed straight to the base.
        /// </summary>
        public CfgAbsOccAttachmentLine(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
#endregion Property Accessors

    }
}
