/*
 * Model type deriving from CCObject; its constructor only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MECollaborationContext : CCObject
    {
        public MECollaborationContext(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
