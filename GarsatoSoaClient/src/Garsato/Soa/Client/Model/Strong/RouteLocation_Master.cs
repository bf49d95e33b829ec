/*
 * Adds no members; the constructor only hands type and uid to Form.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class RouteLocation_Master : Form
    {
        public RouteLocation_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
