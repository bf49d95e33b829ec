namespace Garsato.Soa.Client.Model.Strong
{
    public class OverrideApproval : POM_object
    {
        public OverrideApproval(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
