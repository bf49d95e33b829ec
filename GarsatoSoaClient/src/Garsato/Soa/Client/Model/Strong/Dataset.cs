namespace Garsato.Soa.Client.Model.Strong
{
    public class Dataset : WorkspaceObject
    {
        public Dataset(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
