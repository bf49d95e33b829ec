/*
 * POM_object-derived model type whose constructor just passes type and uid upward.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEGenericBOPMasterS : POM_object
    {
        public MEGenericBOPMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
