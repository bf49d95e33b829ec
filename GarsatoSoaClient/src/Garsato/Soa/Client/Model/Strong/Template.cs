namespace Garsato.Soa.Client.Model.Strong
{
    public class Template : Item
    {
        public Template(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
