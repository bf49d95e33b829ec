/*
 * Exposes the name and operator of a named-zone search criterion as typed read-only properties,
 * fetched by key from the base property store on each access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ApprSearchCriteriaNamedZone
    // base-type: ApprSearchCriteria
    public class ApprSearchCriteriaNamedZone : ApprSearchCriteria
    {
        public ApprSearchCriteriaNamedZone(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

        public string Name
        { 
            get { return base.GetProperty("name").StringValue;           }
        }
        public int Operator
        { 
            get { return base.GetProperty("operator").IntValue;           }
        }
    }
}
