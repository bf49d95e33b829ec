namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0StrBreakdownRevisionMaster : ItemRevision_Master
    {
        public Fnd0StrBreakdownRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
