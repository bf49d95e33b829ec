using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Specifies an ordered list of messages.
    /// </summary>
    public class Fnd0ObjectThread : POM_object
    {
        /// <summary>
        /// Has no properties of its own, so the message order is not visible through this wrapper.
        /// </summary>
        public Fnd0ObjectThread(SoaType type, string uid) : base(type, uid) { }
    }
}
