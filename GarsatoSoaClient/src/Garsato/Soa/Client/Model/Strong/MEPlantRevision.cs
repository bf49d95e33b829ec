/*
 * An MEWorkareaRevision subtype with only a forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEPlantRevision : MEWorkareaRevision
    {
        public MEPlantRevision(SoaType type, string uid) : base(type, uid)
        {}
    }
}
