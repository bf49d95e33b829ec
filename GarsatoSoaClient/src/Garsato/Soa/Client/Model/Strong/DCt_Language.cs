namespace Garsato.Soa.Client.Model.Strong
{
    public class DCt_Language : POM_object
    {
        public DCt_Language(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
