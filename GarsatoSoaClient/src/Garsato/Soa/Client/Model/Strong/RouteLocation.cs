/*
 * Adds no members; the constructor only passes type and uid to Item.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class RouteLocation : Item
    {
        public RouteLocation(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
