/*
 * Inherits the Mes0MEDCDBaseFormStorage getters; it declares only the forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEDurationDCDFrmStorage : Mes0MEDCDBaseFormStorage
    {
        public Mes0MEDurationDCDFrmStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
