/*
 * Specializes MEWorkarea with no new members; type and uid pass to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MELine : MEWorkarea
    {
        public MELine(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
