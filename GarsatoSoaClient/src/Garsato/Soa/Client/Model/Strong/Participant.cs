namespace Garsato.Soa.Client.Model.Strong
{
    public class Participant : POM_object
    {
        public Participant(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
