namespace Garsato.Soa.Client.Model.Strong
{
    public class CCObject : WorkspaceObject
    {
        public CCObject(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
