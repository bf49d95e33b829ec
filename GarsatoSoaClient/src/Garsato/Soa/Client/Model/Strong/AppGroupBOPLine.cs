namespace Garsato.Soa.Client.Model.Strong
{
    public class AppGroupBOPLine : ImanItemBOPLine
    {
        public AppGroupBOPLine(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
