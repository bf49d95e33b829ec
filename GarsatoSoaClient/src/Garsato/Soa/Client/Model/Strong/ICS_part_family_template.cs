using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "ICS_part_family_template". regular realtion linking a form or a form revision to a part family template.
    /// </summary>
    public  class ICS_part_family_template : ImanRelation
    {
        /// <summary>
        /// Relation to a part family template; declares no properties beyond what ImanRelation
        /// exposes.
        /// </summary>
        public ICS_part_family_template(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
