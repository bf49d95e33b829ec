/*
 * Adds to Mes0MEDCDBaseForm one getter that returns the mes0DataAcquisitionMethod property as a
 * string.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEImageDCDForm : Mes0MEDCDBaseForm
    {
        public Mes0MEImageDCDForm(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }

        public string Mes0DataAcquisitionMethod { get { return GetProperty("mes0DataAcquisitionMethod").StringValue; } }
    }
}
