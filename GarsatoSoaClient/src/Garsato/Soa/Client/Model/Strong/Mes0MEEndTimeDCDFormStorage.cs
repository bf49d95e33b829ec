/*
 * Subclass of Mes0METimeDCDFormStorage; it declares nothing beyond a forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEEndTimeDCDFormStorage : Mes0METimeDCDFormStorage
    {
        public Mes0MEEndTimeDCDFormStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
