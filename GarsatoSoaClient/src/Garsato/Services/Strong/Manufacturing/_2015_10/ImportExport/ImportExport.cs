/*
 * Declares one import operation for manufacturing features that takes one input record and returns
 * the response type declared under that name.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;


namespace Garsato.Services.Strong.Manufacturing._2015_10.ImportExport
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-10/ImportExport")]
    public interface ImportExport
    {
        ImportManufaturingFeaturesResponse ImportManufacturingFeatures(ImportManufaturingFeaturesInput Input);
    }
}
