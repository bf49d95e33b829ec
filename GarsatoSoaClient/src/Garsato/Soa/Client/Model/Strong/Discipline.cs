namespace Garsato.Soa.Client.Model.Strong
{
    public class Discipline : POM_object
    {
        public Discipline(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
