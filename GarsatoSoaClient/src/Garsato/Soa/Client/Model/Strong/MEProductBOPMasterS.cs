/*
 * A POM_object subtype that only forwards type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProductBOPMasterS : POM_object
    {
        public MEProductBOPMasterS(SoaType type, string uid) : base(type, uid)
        {}
    }
}
