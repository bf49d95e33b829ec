namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0StrBreakdownRevision : ItemRevision
    {
        public Fnd0StrBreakdownRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
