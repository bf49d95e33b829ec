/*
 * A PSSignalRevision subtype that only forwards type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Message_Revision : PSSignalRevision
    {
        public Message_Revision(SoaType type, string uid) : base(type, uid)
        {}
    }
}
