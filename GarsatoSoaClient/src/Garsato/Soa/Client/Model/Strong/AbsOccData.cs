namespace Garsato.Soa.Client.Model.Strong
{
    public class AbsOccData : POM_object
    {
        public AbsOccData(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
