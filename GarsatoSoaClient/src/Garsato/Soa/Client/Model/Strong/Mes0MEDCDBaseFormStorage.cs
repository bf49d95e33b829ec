/*
 * Provides the same three getters as Mes0MEDCDBaseForm, with the same property names, but on a
 * POM_object base; the Boolean, Duration and Image storage classes inherit them.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEDCDBaseFormStorage : POM_object
    {
        public Mes0MEDCDBaseFormStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }

        public string Mes0ValuePlaceholder { get { return GetProperty("mes0ValuePlaceholder").StringValue; } }

        public bool Mes0isOptional { get { return GetProperty("mes0isOptional").BoolValue; } }

        public string Mes0RecoveryId { get { return GetProperty("mes0RecoveryId").StringValue; } }

    }
}
