using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Search criteria for passing in appearance finder recipe
    /// for running LWO based finder search
    /// Stores appearance behavior related data.
    /// </summary>
    public class Fnd0ApprSearchLWO : ApprSearchCriteria
    {
        public Fnd0ApprSearchLWO( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0Recipe property.
        /// </summary>
        public string Fnd0Recipe
        {
            get
            {
                // The recipe is a single stored string and is not parsed here.
                return this.GetProperty( "fnd0Recipe" ).StringValue;
            }
        }
    }
}
