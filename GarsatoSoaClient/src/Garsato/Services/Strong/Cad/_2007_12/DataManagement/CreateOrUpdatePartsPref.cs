/*
 * Holds one preference flag for the create-or-update-parts call, serialized in the 2007-12
 * DataManagement namespace.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2007_12.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/DataManagement")]
    public  class CreateOrUpdatePartsPref
    {
        /// <summary>
        /// Has no initializer, so it stays false unless a caller sets it.
        /// </summary>
        public  bool  OverwriteForLastModDate;

    }
}
