/*
 * Subclass of Mes0METimeDCDForm that declares only a forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEBuyoffDCDForm : Mes0METimeDCDForm
    {
        public Mes0MEBuyoffDCDForm(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
