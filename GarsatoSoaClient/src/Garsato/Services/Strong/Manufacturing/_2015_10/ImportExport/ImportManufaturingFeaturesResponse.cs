using System;
using System.ComponentModel;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2015_10.ImportExport
{
    /// <summary>
    /// Result of a manufacturing features import: ServiceData plus the name and ticket of the log
    /// file. Both strings are empty by default.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-10/ImportExport")]
    public  class ImportManufaturingFeaturesResponse
    {
        /// <summary>
        /// Response ServiceData
        /// 
        /// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// LogFileName.
        /// </summary>
        public System.String LogFileName = "";

        /// <summary>
        /// LogFileTicket.
        /// </summary>
        public System.String LogFileTicket = "";
    }

    /// <summary>
    /// This structure represents the informations needed for the import of resources to a
    /// context/scope.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-10/ImportExport")]
    public  class ImportManufaturingFeaturesScope
    {
        /// <summary>
        /// Client already call FCC uploadFiles to upload to FMS cache, then pass in the ticket. 
        /// </summary>		
        public System.String XmlFileTicket = "";

        /// <summary>
        /// Scope context.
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
