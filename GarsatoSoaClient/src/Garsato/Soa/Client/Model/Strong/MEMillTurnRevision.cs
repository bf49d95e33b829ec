/*
 * Specializes MEOPRevision; only a type-and-uid constructor is declared.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEMillTurnRevision : MEOPRevision
    {
        public MEMillTurnRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
