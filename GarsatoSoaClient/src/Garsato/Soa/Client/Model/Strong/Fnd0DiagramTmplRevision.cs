namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0DiagramTmplRevision : ItemRevision
    {
        public Fnd0DiagramTmplRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
