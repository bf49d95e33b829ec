using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Search criteria that matches or does not match elements that are constrained to other elements that match or do not match an approval search criteria.
    /// </summary>
    public class Mdl0ApprSrchGeomConstraint : ApprSearchCriteria
    {
        /// <summary>
        ///  Source approval search criteria. If a given element violates a geometry constraint to an element matching or not matching the source criteria, the given element will match or not match this criteria.
        /// </summary>

        public ApprSearchCriteria Mdl0SourceCriteria
        {
			get
			{
				// The cast fails if the server returns an object not registered as an
				// ApprSearchCriteria subclass.
				return (ApprSearchCriteria) GetProperty("mdl0SourceCriteria").ModelObjectValue;
			}
        }

        /// <summary>
        /// Raw integer passed through; its flag bits are not interpreted here.
        /// </summary>
        public int Mdl0ProcessCtrlFlag
        {
			get
			{
				return GetProperty("mdl0ProcessCtrlFlag").IntValue;
			}
        }

        public Mdl0ApprSrchGeomConstraint(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
