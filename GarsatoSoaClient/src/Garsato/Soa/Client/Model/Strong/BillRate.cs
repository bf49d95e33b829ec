namespace Garsato.Soa.Client.Model.Strong
{
    public class BillRate : POM_object
    {
        public BillRate(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
