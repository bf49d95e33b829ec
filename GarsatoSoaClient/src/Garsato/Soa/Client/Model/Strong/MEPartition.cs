/*
 * An AppearanceGroup subtype with no members; construction is passed to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEPartition : AppearanceGroup
    {
        public MEPartition(SoaType type, string uid) : base(type, uid)
        {}
    }
}
