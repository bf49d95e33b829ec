/*
 * Declares a single import operation for manufacturing features, which is marked obsolete.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2013_05.ImportExport
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/ImportExport")]
    public interface ImportExport
    {
        /// <summary>
        /// Because the second argument is false, using this method gives a warning rather than an
        /// error.
        /// </summary>
        [Obsolete("As of Garsato 10.1.6, a more updated version of the SOA was introduced in 10.1.5", false)]
        AdvancedImportResponse ImportManufacturingFeatures(AdvancedImportInput Input);
    }
}
