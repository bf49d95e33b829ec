namespace Garsato.Soa.Client.Model.Strong
{
    public class AbsOccurrence : POM_object
    {
        public AbsOccurrence(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
