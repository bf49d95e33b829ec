namespace Garsato.Soa.Client.Model.Strong
{
    public class Operation : POM_object
    {
        public Operation(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
