/*
 * Declares one operation that takes a single maturity report request and returns a
 * MaturityReportResponse.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2014_12.Validation
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/Validation")]
    public interface Validation
    {
        MaturityReportResponse GetMaturityReport(MaturityReportRequest MaturityReportRequest);
    }
}
