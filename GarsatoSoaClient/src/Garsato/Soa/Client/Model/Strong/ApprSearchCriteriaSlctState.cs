namespace Garsato.Soa.Client.Model.Strong
{
    public class ApprSearchCriteriaSlctState : ApprSearchCriteria
    {
        public ApprSearchCriteriaSlctState(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
