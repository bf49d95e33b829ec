/*
 * POM_object-derived model type with no members beyond forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEContextRevMasterS : POM_object
    {
        public MEContextRevMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
