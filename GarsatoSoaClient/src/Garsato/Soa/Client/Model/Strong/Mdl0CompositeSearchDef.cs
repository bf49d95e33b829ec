using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  A search criteria composition allowing unions, intersections and negations of existing search criteria definitions.
    /// </summary>
    public class Mdl0CompositeSearchDef : Mdl0SearchDef
    {
        /// <summary>
        ///  Type of composite search; it can be either UNION, INTERSECTION or NEGATION.
        /// </summary>

        public string Mdl0CompositeSearchType
        {
			get
			{
				// Plain string; UNION, INTERSECTION and NEGATION are not checked here.
				return GetProperty("mdl0CompositeSearchType").StringValue;
			}
        }

        /// <summary>
        ///  Search definitions.
        /// </summary>

        public ModelObject[] Mdl0SearchDefinitions
        {
			get
			{
				// Returned untyped; the order and count needed for each composite type are not
				// enforced on the client.
				return GetProperty("mdl0SearchDefinitions").ModelObjectArrayValue;
			}
        }

        public Mdl0CompositeSearchDef(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
