/*
 * Specializes MEWorkareaRevision, adding nothing beyond a type-and-uid constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEDepartmentRevision : MEWorkareaRevision
    {
        public MEDepartmentRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
