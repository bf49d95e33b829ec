/*
 * Adds to the inherited Mes0MEDCDBaseFormStorage getters one more, which returns the
 * mes0DataAcquisitionMethod property as a string.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEImageDCDFormStorage : Mes0MEDCDBaseFormStorage
    {
        public Mes0MEImageDCDFormStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }

        public string Mes0DataAcquisitionMethod { get { return GetProperty("mes0DataAcquisitionMethod").StringValue; } }
    }
}
