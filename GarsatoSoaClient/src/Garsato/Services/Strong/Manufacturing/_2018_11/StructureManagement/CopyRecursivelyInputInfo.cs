using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// This structure represents the input information required to perform recursive
    /// copy of input Manufacturing structure.  This structure is introduced for service
    /// version 2018-11.StructureManagement
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public  class CopyRecursivelyInputInfo
    {
        /// <summary>
        /// This structure represents the group of inputs required to set up template.
        /// </summary>
        public CopyRecursivelyTemplateInfo TemplateInfo = new CopyRecursivelyTemplateInfo();

        /// <summary>
        /// This structure represents the group of inputs used to set configuration context
        /// and additional information used for the recursive copy.
        /// </summary>
        public CopyRecursivelyConfigurationInfo ConfigurationInfo = new CopyRecursivelyConfigurationInfo();

        /// <summary>
        /// This structure represents the group of inputs required to set up the new object.
        /// </summary>
        public CopyRecursivelyNewObjectInfo NewObjectInfo = new CopyRecursivelyNewObjectInfo();
    }

}
