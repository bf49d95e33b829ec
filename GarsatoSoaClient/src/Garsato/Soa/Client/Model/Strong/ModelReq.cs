namespace Garsato.Soa.Client.Model.Strong
{
    public class ModelReq : Requirement
    {
        public ModelReq(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
