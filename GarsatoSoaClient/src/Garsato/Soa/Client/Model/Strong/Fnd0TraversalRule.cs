namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0TraversalRule : POM_object
    {
        public Fnd0TraversalRule(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
