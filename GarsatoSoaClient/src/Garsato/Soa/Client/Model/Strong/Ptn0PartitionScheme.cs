namespace Garsato.Soa.Client.Model.Strong
{
    public class Ptn0PartitionScheme : WorkspaceObject
    {
        public Ptn0PartitionScheme(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
