namespace Garsato.Soa.Client.Model.Strong
{
    public class CfgAttachmentLine : MECfgLine
    {
        public CfgAttachmentLine(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
