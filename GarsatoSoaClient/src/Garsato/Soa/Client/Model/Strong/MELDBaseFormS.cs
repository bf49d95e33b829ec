/*
 * POM_object-derived model type whose constructor forwards type and uid unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MELDBaseFormS : POM_object
    {
        public MELDBaseFormS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
