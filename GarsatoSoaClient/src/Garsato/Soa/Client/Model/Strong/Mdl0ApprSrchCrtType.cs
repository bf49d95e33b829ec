using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Search criteria that matches or does not match a set of types.
    /// </summary>
    public class Mdl0ApprSrchCrtType : ApprSearchCriteria
    {
        /// <summary>
        ///  Name of type/subtype to match or not match.
        /// </summary>

        public string[] Mdl0search_types
        {
			get
			{
				// Returned as given; an empty array is passed through unchanged.
				return GetProperty("mdl0search_types").StringArrayValue;
			}
        }

        /// <summary>
        ///  Name of Domain View Key. This would represent the highest class in the type hierarchy that the search will include. It can be one of the following: bom, mp, spatialview, structmanagement, cad, simulation, manufacturing. If no domain is specified, the search will include all the domains.
        /// </summary>

        public string Mdl0DomainViewKey
        {
			get
			{
				// An empty value means no domain limit, so the search spans all domains.
				return GetProperty("mdl0DomainViewKey").StringValue;
			}
        }

        public Mdl0ApprSrchCrtType(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
