/*
 * A POM_object subtype that declares nothing except its base constructor call.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MessageRevMasterStorage : POM_object
    {
        public MessageRevMasterStorage(SoaType type, string uid) : base(type, uid)
        {}
    }
}
