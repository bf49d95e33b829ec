using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2016_03.ImportExport
{
    /// <summary>
    /// This structure representing the input needed for import manufacturing features
    /// from a mfg file.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2016-03/ImportExport")]
    public  class ImportManufaturingFeaturesInput
    {
        /// <summary>
        /// Context.
        /// </summary>
        public ModelObject Context = null;

        /// <summary>
        /// Scope content that need to be imported.
        /// </summary>		
        public ImportManufaturingFeaturesScope[] Content = new ImportManufaturingFeaturesScope[]{};
    }

}
