using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "ICS_part_family_member". regular realtion linking a form or a form revision to a part family member.
    /// </summary>
    public  class ICS_part_family_member : ImanRelation
    {
        /// <summary>
        /// ImanRelation subtype; links a form or form revision to a part family member, with no
        /// extra properties.
        /// </summary>
        public ICS_part_family_member(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
