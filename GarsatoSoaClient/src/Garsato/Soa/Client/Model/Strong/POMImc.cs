namespace Garsato.Soa.Client.Model.Strong
{
    public class POMImc : POM_object
    {
        public POMImc(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
