/*
 * Inherits every getter of Mes0MEDCDBaseFormStorage; only the constructor is declared here.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEBooleanDCDFormStorage : Mes0MEDCDBaseFormStorage
    {
        public Mes0MEBooleanDCDFormStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
