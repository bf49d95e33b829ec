/*
 * Offers one import operation that takes a single ImportInput. System is imported for the Obsolete
 * attribute placed on it.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2010_09.ImportExport;
namespace Garsato.Services.Strong.Manufacturing._2010_09.ImportExport
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/ImportExport")]
    public interface ImportExport
    {
        /// <summary>
        /// Marked obsolete, so each caller gets a build warning whose message names the replacement
        /// operation.
        /// </summary>
        [Obsolete("As of Garsato 10.1, use the importManufaturingFeatures operation from the _2012_09 namespace.")]
        ImportResponse ImportManufaturingFeatures(ImportInput Input);
    }
}
