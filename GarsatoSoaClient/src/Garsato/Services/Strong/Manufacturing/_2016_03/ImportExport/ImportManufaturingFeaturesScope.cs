using System;
using System.ComponentModel;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2016_03.ImportExport
{
    /// <summary>
    /// This structure represents the informations needed for the import of resources to a
    /// context/scope.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2016-03/ImportExport")]
    public  class ImportManufaturingFeaturesScope
    {
        /// <summary>
        /// Client already call FCC uploadFiles to upload to FMS cache, then pass in the ticket. 
        /// </summary>		
        public System.String XmlFileTicket = "";

        /// <summary>
        /// Scope container.
        /// </summary>
        public ModelObject Scope = null;

        /// <summary>
        /// Container.
        /// </summary>
        public ModelObject Container = null;

        /// <summary>
        /// Import Mode.
        /// </summary>
        public System.String ImportMode = "";

        /// <summary>
        /// Client already call uploadFiles to upload to FMS cache, then pass in ticket. 
        /// </summary>
        public System.String[] NameRefFileTickets = new System.String[]{};
    }

}
