/*
 * Declares one operation that imports from a briefcase, identified by a string, using an option
 * set and untyped option maps.
 */
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

using Garsato.Services.Strong.Manufacturing._2016_03.ImportExport;

namespace Garsato.Services.Strong.Manufacturing._2017_05.ImportExport
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-05/ImportExport")]
    public interface ImportExport
    {
        /// <summary>
        /// The two Hashtables carry option and session values without compile-time key or value
        /// types.
        /// </summary>
        MfgImportFromBriefcaseResponse ImportFromBriefcase(string FmsTicket, ModelObject OptionSetTag, Hashtable OptionNamesAndValues, Hashtable SessionOptionAndValues);
    }
}
