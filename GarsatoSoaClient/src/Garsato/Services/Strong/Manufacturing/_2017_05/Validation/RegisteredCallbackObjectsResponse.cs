using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2017_05.Validation
{
    /// <summary>
    /// This structure contains information of registered callbacks for the request
    /// callback type.
    /// 
    /// Use cases: 												
    /// Populates callback information for a registered validation checks. 		
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-05/Validation")]
    public  class RegisteredCallbackObjectsResponse
    {
        /// <summary>
        /// Response ServiceData
        /// 
        /// 
        /// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        /// <summary>
        /// List of registered callback object parameters.
        /// </summary>		
        public RegisteredCallbackParam[] Parameters = new RegisteredCallbackParam[]{};
    }

}
