using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2017_05.Validation
{
    /// <summary>
    /// Registered callback parameters.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-05/Validation")]
    public  class RegisteredCallbackParam
    {
        /// <summary>
        /// Type of callback object.
        /// </summary>		
        public System.String Type = "";
        
        /// <summary>
        /// Callback library.
        /// </summary>		
        public System.String Library = "";
        
        /// <summary>
        /// Callback name.
        /// </summary>		
        public System.String Name = "";
        
        /// <summary>
        /// Callback function name.
        /// </summary>		
        public System.String FunctionName = "";
    }

}
