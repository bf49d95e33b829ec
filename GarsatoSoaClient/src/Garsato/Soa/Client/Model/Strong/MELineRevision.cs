/*
 * Specializes MEWorkareaRevision, adding only a constructor that forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MELineRevision : MEWorkareaRevision
    {
        public MELineRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
