namespace Garsato.Soa.Client.Model.Strong
{
    public class Person : POM_object
    {
        public Person(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
