namespace Garsato.Soa.Client.Model.Strong
{
    public class ConfigurationCNF : POM_object
    {
        public ConfigurationCNF(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
