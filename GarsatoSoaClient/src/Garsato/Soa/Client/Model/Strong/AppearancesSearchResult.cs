using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A POM object to hold the results of an appearance search.
    /// </summary>
    public class AppearancesSearchResult : RuntimeBusinessObject
    {
        /// <summary>
        /// Adds no members, so search results are reached only through RuntimeBusinessObject's
        /// inherited access.
        /// </summary>
        public AppearancesSearchResult(SoaType type, String uid) : base(type, uid) {}
    }
}
