namespace Garsato.Soa.Client.Model.Strong
{
    public class TableProperties : POM_object
    {
        public TableProperties(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
