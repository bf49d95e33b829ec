using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Type is a search criteria that aggregates a list of search criterias with a logical operator
    /// </summary>
    public class Mdl0ApprCompositeSearch : ApprSearchCriteria
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public Mdl0ApprCompositeSearch(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "mdl0CompositeSearchType".
        /// the type of logical operator used between the search-criterias we must aggregate.
        /// </summary>
        public String Mdl0CompositeSearchType
        {
            get
            {
                // A single operator, applied between every criterion in
                // Mdl0CompositeSearchCriteria.
                return GetProperty("mdl0CompositeSearchType").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "mdl0CompositeSearchCriteria".
        /// the list of search criterias to aggregate.
        /// </summary>
        public ApprSearchCriteria[] Mdl0CompositeSearchCriteria
        {
            get
            {
                // Entries are ApprSearchCriteria, and this class is one too, so a composite can
                // nest other composites. Code that walks it should recurse.
                IList arr = GetProperty("mdl0CompositeSearchCriteria").ModelObjectListValue;
                ApprSearchCriteria[] ret = new ApprSearchCriteria[arr.Count];
                // A new array is returned on each call. CopyTo needs every element to be an
                // ApprSearchCriteria.
                arr.CopyTo(ret, 0);
                return ret;
            }
        }
    }
}
