/*
 * No members of its own; the constructor only forwards type and uid to ImanRelation.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ScheduleBaseline_RType : ImanRelation
    {
        public ScheduleBaseline_RType(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
