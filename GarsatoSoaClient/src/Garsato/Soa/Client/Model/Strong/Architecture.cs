namespace Garsato.Soa.Client.Model.Strong
{
    public class Architecture : Item
    {
        public Architecture(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
