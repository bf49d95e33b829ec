/*
 * Form base for the Boolean, Duration and Image DCD forms: three getters read mes0ValuePlaceholder
 * and mes0RecoveryId as strings and mes0isOptional, with a lowercase i, as a bool.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEDCDBaseForm : Form
    {
        public Mes0MEDCDBaseForm(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }

        public string Mes0ValuePlaceholder { get { return GetProperty("mes0ValuePlaceholder").StringValue; } }

        public bool Mes0isOptional { get { return GetProperty("mes0isOptional").BoolValue; } }

        public string Mes0RecoveryId { get { return GetProperty("mes0RecoveryId").StringValue; } }

    }
}
