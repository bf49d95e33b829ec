/*
 * A POM_object subtype with no members beyond its forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MessageMaster : POM_object
    {
        public MessageMaster(SoaType type, string uid) : base(type, uid)
        {}
    }
}
