/*
 * Carries the reply of a dynamic-IPA lines call: a ServiceData, a log file ticket and a map from
 * each BOP line to its IPA lines.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Collections;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement")]

    public class DynamicIPALinesResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.FileTicketDetails LogFileTicket;
        /// <summary>
        /// According to the attribute, keys are model objects and values are arrays of model
        /// objects. The table starts empty, and looking up a line that has no entry returns null
        /// from the indexer.
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(ModelObject[]))]

        public Hashtable BopLineToIPALinesMap = new Hashtable();
    }
}
