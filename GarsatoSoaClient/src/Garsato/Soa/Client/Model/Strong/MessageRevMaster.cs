/*
 * A POM_object subtype whose constructor just passes type and uid up.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MessageRevMaster : POM_object
    {
        public MessageRevMaster(SoaType type, string uid) : base(type, uid)
        {}
    }
}
