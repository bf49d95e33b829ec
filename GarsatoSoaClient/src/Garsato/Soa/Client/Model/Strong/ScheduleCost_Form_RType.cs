/*
 * Adds no members; the constructor only hands type and uid to ImanRelation.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ScheduleCost_Form_RType : ImanRelation
    {
        public ScheduleCost_Form_RType(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
