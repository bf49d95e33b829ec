/*
 * Inherits the Mes0MEDCDBaseForm getters and declares only the forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEDurationDCDFrm : Mes0MEDCDBaseForm
    {
        public Mes0MEDurationDCDFrm(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
