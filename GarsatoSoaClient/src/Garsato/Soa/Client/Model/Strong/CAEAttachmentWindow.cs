namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// CAE Attachment Window
/// necessary for CAE Human Tasks to outlsit
/// CAE Ref Structures and the like
/// </summary>
public class CAEAttachmentWindow : CfgAttachmentWindow
{
    /// <summary>
    /// Adds nothing to CfgAttachmentWindow beyond its distinct type.
    /// </summary>
    public CAEAttachmentWindow(SoaType type, string uid) : base(type, uid){}


} //CAEAttachmentWindow
} //Garsato.Soa.Client.Model.Strong
