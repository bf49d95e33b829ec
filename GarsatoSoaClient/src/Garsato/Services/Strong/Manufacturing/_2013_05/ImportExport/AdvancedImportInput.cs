using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.ImportExport
{
	/// <summary>
    /// This structure provides the input needed for the "advancedImport". The input to this function expects to have an object to context the import against.
    /// The import scope for this will be the a single plmxml file (.xml) and the assocaited attachments.
    /// The ImportScope structure handles associating the dataset citations.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/ImportExport")]
    public class AdvancedImportInput
    {
        /// <summary>
        /// Defaults to null; the content list starts empty.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Context = null; // This is the object to "context" the import against.  This will dictate which products can be edited by the import, it also control which imported value will
        /// <summary>
        /// ImportScope is resolved from this same ImportExport namespace.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_05.ImportExport.ImportScope[] Content = new Garsato.Services.Strong.Manufacturing._2013_05.ImportExport.ImportScope[0]; // This is the file to scope the global import effort.
    }
}
