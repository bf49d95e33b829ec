namespace Garsato.Soa.Client.Model.Strong
{
    public class POM_dateslice : POM_object
    {
        public POM_dateslice(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
