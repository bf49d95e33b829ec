/*
 * Mirrors Mes0MEBooleanPFForm on the storage side: Mes0Value reads property mes0Value as a bool.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEBooleanPFFormStorage : Mes0MEPFBaseFormStorage
    {
        public Mes0MEBooleanPFFormStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }

        public bool Mes0Value { get { return GetProperty("mes0Value").BoolValue; } }

    }
}
