/*
 * Specializes MEOP without new members; its constructor passes type and uid upward.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEEDM : MEOP
    {
        public MEEDM(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
