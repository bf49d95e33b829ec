/*
 * POM_object-derived model type adding no members beyond its forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEGenericBOPRevMasterS : POM_object
    {
        public MEGenericBOPRevMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
