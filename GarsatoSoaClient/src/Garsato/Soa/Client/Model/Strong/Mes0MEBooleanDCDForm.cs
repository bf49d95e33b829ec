/*
 * Inherits all getters from Mes0MEDCDBaseForm and adds only a forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEBooleanDCDForm : Mes0MEDCDBaseForm
    {
        public Mes0MEBooleanDCDForm(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
