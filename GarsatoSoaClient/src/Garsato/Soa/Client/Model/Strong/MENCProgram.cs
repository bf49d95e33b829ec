/*
 * An MEActivity subtype that only forwards type and uid to its base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MENCProgram : MEActivity
    {
        public MENCProgram(SoaType type, string uid) : base(type, uid)
        {}
    }
}
