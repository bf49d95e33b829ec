/*
 * A Form subtype with no members beyond a forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Message_Master : Form
    {
        public Message_Master(SoaType type, string uid) : base(type, uid)
        {}
    }
}
