/*
 * Specializes MEOP, adding nothing beyond passing type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEMilling : MEOP
    {
        public MEMilling(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
