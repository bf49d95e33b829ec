/*
 * Form-derived model type offering only a constructor that forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEGenericBOPMaster : Form
    {
        public MEGenericBOPMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
