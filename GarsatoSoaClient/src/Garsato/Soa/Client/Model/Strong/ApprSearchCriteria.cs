namespace Garsato.Soa.Client.Model.Strong
{
    public class ApprSearchCriteria : POM_object
    {
        public ApprSearchCriteria(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
