namespace Garsato.Soa.Client.Model.Strong
{
    public class ADA_License : POM_object
    {
        public ADA_License(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
