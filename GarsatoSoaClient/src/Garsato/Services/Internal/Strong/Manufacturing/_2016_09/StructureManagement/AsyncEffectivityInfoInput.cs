/*
 * Describes effectivity for the asynchronous CPC input: an integer OpenEndedStatus, an end item
 * and its revision, a unit range as text and a DateTime array. The item fields start null, the
 * status starts at 0, and the text and the array start empty.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]

    public class AsyncEffectivityInfoInput
    {
        public int OpenEndedStatus;
        public Item EndItem = null;
        public ItemRevision EndItemRev = null;
        public string UnitRangeText = "";
        public System.DateTime[] DateRange = new System.DateTime[] { };
    }
}
