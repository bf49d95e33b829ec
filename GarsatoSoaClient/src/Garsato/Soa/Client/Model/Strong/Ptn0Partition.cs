namespace Garsato.Soa.Client.Model.Strong
{
    public class Ptn0Partition : Mdl0ModelElement
    {
        public Ptn0Partition(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
