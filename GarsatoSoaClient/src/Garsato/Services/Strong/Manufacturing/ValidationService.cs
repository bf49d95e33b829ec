/*
 * Chooses the client implementation of the validation service from the connection's binding, and
 * declares the four operations that implementation must supply. Because it inherits all three
 * versioned Validation interfaces, one object answers the 2012-09, 2014-12 and 2017-05 operations.
 */
using System;

namespace Garsato.Services.Strong.Manufacturing
{
    public abstract class ValidationService : Garsato.Services.Strong.Manufacturing._2012_09.Validation.Validation, Garsato.Services.Strong.Manufacturing._2014_12.Validation.Validation, Garsato.Services.Strong.Manufacturing._2017_05.Validation.Validation
    {
        public static ValidationService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so "rest" and "REST" match alike; a null Binding throws
            // NullReferenceException before the test.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ValidationRestBindingStub(connection);
            }
            else
            {
                // Any other binding fails here instead of returning null, and the exception names
                // the connection parameter.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract Garsato.Services.Strong.Manufacturing._2012_09.Validation.ValidationsChecksExecutionResponse ExecuteValidations(Garsato.Services.Strong.Manufacturing._2012_09.Validation.ValidationCheckExecutionParam[] Input, System.Boolean FailAllOnError);

        public abstract Garsato.Services.Strong.Manufacturing._2012_09.Validation.ValidationsChecksObjectsResponse GetAllValidations();

        public abstract Garsato.Services.Strong.Manufacturing._2014_12.Validation.MaturityReportResponse GetMaturityReport(Garsato.Services.Strong.Manufacturing._2014_12.Validation.MaturityReportRequest MaturityReportRequest);

        public abstract Garsato.Services.Strong.Manufacturing._2017_05.Validation.RegisteredCallbackObjectsResponse GetAllRegisteredCallbacks(System.String CallbackType);
    }
}
