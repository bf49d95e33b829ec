/*
 * Specializes MEWorkarea without new members; the constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEDepartment : MEWorkarea
    {
        public MEDepartment(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
