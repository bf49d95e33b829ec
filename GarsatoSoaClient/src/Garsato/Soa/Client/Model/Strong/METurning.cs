/*
 * An MEOP subtype that only forwards type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class METurning : MEOP
    {
        public METurning(SoaType type, string uid) : base(type, uid)
        {}
    }
}
