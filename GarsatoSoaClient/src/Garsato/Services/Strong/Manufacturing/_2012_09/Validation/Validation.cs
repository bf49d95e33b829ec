/*
 * Declares two validation operations: listing all checks, and running chosen checks.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2012_09.Validation
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/Validation")]
    public interface Validation
    {
        /// <summary>
        /// FailAllOnError is System.Boolean, which is the same type as bool.
        /// </summary>
        ValidationsChecksExecutionResponse ExecuteValidations(ValidationCheckExecutionParam[] Input, Boolean FailAllOnError);
        ValidationsChecksObjectsResponse GetAllValidations();
    }
}
