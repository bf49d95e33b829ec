using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2015_10.ImportExport
{
    /// <summary>
    /// This structure representing the input needed for import manufacturing features
    /// from a mfg file.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-10/ImportExport")]
    public class ImportManufaturingFeaturesInput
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
