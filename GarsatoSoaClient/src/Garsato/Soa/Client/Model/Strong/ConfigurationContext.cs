namespace Garsato.Soa.Client.Model.Strong
{
    public class ConfigurationContext : WorkspaceObject
    {
        public ConfigurationContext(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
