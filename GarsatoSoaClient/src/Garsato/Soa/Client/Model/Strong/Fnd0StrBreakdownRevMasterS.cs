namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0StrBreakdownRevMasterS : ItemVersionMaster
    {
        public Fnd0StrBreakdownRevMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
