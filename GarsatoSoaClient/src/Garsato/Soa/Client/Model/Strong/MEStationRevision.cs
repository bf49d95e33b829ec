/*
 * An MEWorkareaRevision subtype with only a forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEStationRevision : MEWorkareaRevision
    {
        public MEStationRevision(SoaType type, string uid) : base(type, uid)
        {}
    }
}
