/*
 * A PSSignal subtype that only forwards type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Message : PSSignal
    {
        public Message(SoaType type, string uid) : base(type, uid)
        {}
    }
}
