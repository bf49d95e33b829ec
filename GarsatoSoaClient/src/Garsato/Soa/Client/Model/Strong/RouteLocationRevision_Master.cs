/*
 * No members of its own; the constructor only forwards type and uid to Form.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class RouteLocationRevision_Master : Form
    {
        public RouteLocationRevision_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
