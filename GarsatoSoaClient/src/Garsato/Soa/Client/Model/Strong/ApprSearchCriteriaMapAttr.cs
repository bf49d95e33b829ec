/*
 * Exposes a map-attribute search criterion's name, value and operator as typed read-only
 * properties. Each one is looked up by key in the base object's property store every time it is
 * read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ApprSearchCriteriaMapAttr
    // base-type: ApprSearchCriteria
    public class ApprSearchCriteriaMapAttr : ApprSearchCriteria
    {
        /// <summary>
        /// Passes type and uid unchanged to the base class; this class keeps no state of its own.
        /// </summary>
        public ApprSearchCriteriaMapAttr(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

        public string Name
        { 
            get { return base.GetProperty("name").StringValue;           }
        }
        public string Value
        { 
            get { return base.GetProperty("value").StringValue;           }
        }
        public int Operator
        { 
            get { return base.GetProperty("operator").IntValue;           }
        }
    }
}
