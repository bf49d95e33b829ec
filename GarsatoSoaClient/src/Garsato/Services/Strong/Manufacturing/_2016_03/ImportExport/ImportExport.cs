/*
 * Declares an export to a briefcase, together with an ImportManufacturingFeatures operation that
 * uses the 2015_10 ImportExport types, which this file imports.
 */
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

using Garsato.Services.Strong.Manufacturing._2015_10.ImportExport;

namespace Garsato.Services.Strong.Manufacturing._2016_03.ImportExport
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2016-03/ImportExport")]
    public interface ImportExport
    {
        /// <summary>
        /// Both Hashtables carry option names and values with no compile-time typing.
        /// </summary>
        MfgExportToBriefcaseResponse ExportToBriefcase(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject TransferOptionSet, Hashtable OptionNameAndValues, Hashtable SessionOptionNamesAndValues);
        /// <summary>
        /// The return type is written in full from the 2015_10 namespace.
        /// </summary>
        Garsato.Services.Strong.Manufacturing._2015_10.ImportExport.ImportManufaturingFeaturesResponse ImportManufacturingFeatures(ImportManufaturingFeaturesInput Input);
    }
}
