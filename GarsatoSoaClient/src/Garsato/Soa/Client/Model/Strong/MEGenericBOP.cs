/*
 * Specializes MEContext with no added members; type and uid are forwarded.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEGenericBOP : MEContext
    {
        public MEGenericBOP(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
