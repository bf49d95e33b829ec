/*
 * A POM_object subtype with no members beyond the base constructor call.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProductBOPRevMasterS : POM_object
    {
        public MEProductBOPRevMasterS(SoaType type, string uid) : base(type, uid)
        {}
    }
}
