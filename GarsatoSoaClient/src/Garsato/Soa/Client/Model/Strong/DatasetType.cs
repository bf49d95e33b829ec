namespace Garsato.Soa.Client.Model.Strong
{
    public class DatasetType : POM_object
    {
        public DatasetType(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
