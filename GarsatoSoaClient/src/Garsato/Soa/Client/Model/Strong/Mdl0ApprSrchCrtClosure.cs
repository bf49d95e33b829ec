using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Type is a search criteria having a search-criteria and a closure-rule
    /// </summary>
    public class Mdl0ApprSrchCrtClosure : ApprSearchCriteria
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public Mdl0ApprSrchCrtClosure(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "mdl0search_criteria".
        /// the search criteria
        /// </summary>
        public ApprSearchCriteria Mdl0search_criteria
        {
            get
            {
                // The wrapped criterion may itself be a composite or another closure criterion,
                // since both derive from ApprSearchCriteria. The cast throws for any other model
                // type.
                return (ApprSearchCriteria) GetProperty("mdl0search_criteria").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "mdl0closure_rule".
        /// the closure-rule to use with the search-criteria
        /// </summary>
        public ClosureRule Mdl0closure_rule
        {
            get
            {
                // The cast throws InvalidCastException for any type other than ClosureRule. A null
                // reference passes through.
                return (ClosureRule) GetProperty("mdl0closure_rule").ModelObjectValue;
            }
        }
    }
}
