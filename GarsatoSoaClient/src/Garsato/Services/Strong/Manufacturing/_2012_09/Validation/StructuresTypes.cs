using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2012_09.Validation
{
    /// <summary>
    /// Type, Library, Name and Func are plain strings that default to empty, and FailAllOnError
    /// defaults to false.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/Validation")]
    public class ValidationCheckCallbackParam
    {
        public bool FailAllOnError;
        public string Type = "";
        public string Library = "";
        public string Name = "";
        public string Func = "";

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/Validation")]
    public class ValidationCheckExecutionErrors
    {
        public ModelObject Object = null;
        public ValidationCheckExecutionErrorsDetails[] ValidationErrors = new ValidationCheckExecutionErrorsDetails[0];
        /// <summary>
        /// ValidationTest starts as a new instance, so reading ValidationTest.Name on a default
        /// object gives an empty string rather than throwing.
        /// </summary>
        public ValidationCheckCallbackParam ValidationTest = new ValidationCheckCallbackParam();

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/Validation")]
    public class ValidationCheckExecutionErrorsDetails
    {
        /// <summary>
        /// MsgId defaults to 0 on a default-constructed instance.
        /// </summary>
        public int MsgId;
        public string Msg = "";
        public ModelObject Object = null;
        public string ValidationNoticeType = "";

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/Validation")]
    public class ValidationCheckExecutionParam
    {
        public ModelObject Root = null;
        /// <summary>
        /// Each entry uses the same type that ValidationsChecksObjectsResponse.Params returns, so
        /// returned entries can be passed back here.
        /// </summary>
        public ValidationCheckCallbackParam[] ValidationChecks = new ValidationCheckCallbackParam[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/Validation")]
    public class ValidationsChecksExecutionResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Errors is empty, not null, on a freshly built response.
        /// </summary>
        public ValidationCheckExecutionErrors[] Errors = new ValidationCheckExecutionErrors[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/Validation")]
    public class ValidationsChecksObjectsResponse
    {
        public ServiceData ServiceData;
        public ValidationCheckCallbackParam[] Params = new ValidationCheckCallbackParam[0];

    }

}
