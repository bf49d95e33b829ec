/*
 * Adds no members; the constructor only passes type and uid to ItemRevision.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class RouteLocationRevision : ItemRevision
    {
        public RouteLocationRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
