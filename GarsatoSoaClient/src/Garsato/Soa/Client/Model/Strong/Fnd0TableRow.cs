namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0TableRow : POM_object
    {
        public Fnd0TableRow(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
