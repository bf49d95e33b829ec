/*
 * Declares two operations: reading TWP information from a single input record, and setting product
 * images from an array of records.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan")]
    public interface TimeWayPlan
    {
        TwpResponse GetTWPInformation(TwpInfoInput Input);
        ServiceData SetProductImage(ProductImageInfo[] Input);
    }
}
