namespace Garsato.Soa.Client.Model.Strong
{
    public class Project : POM_object
    {
        public Project(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
