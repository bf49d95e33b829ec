/*
 * POM_object-derived model type; its constructor hands type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEContextMasterS : POM_object
    {
        public MEContextMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
