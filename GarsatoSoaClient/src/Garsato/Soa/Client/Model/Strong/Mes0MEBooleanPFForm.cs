/*
 * Adds to Mes0MEPFBaseForm one getter that reads the mes0Value property through GetProperty as a
 * bool.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEBooleanPFForm : Mes0MEPFBaseForm
    {
        public Mes0MEBooleanPFForm(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }

        public bool Mes0Value { get { return GetProperty("mes0Value").BoolValue; } }

    }
}
