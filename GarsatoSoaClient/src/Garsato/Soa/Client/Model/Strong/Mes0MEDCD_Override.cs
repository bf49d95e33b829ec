/*
 * ImanRelation subclass; the factory maps the same-named type string to it.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEDCD_Override : ImanRelation
    {
        public Mes0MEDCD_Override(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
