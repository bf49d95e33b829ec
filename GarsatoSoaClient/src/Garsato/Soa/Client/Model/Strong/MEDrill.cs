/*
 * Specializes MEOP with no added members; type and uid go to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEDrill : MEOP
    {
        public MEDrill(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
