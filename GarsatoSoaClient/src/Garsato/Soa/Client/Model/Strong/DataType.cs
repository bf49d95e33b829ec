namespace Garsato.Soa.Client.Model.Strong
{
    public class DataType : POM_object
    {
        public DataType(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
