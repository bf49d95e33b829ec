/*
 * Specializes MEOP with no added members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEMillTurn : MEOP
    {
        public MEMillTurn(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
