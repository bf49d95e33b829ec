/*
 * Data classes for the 2008-12 IPAManagement schema namespace. Two responses return model-object
 * arrays, and a save input pairs a process object with a result list and a name. The save response
 * returns the saved object, its root and a rejected list. Arrays start empty, strings start as "",
 * and single references and ServiceData start null.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement
{
    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-12/IPAManagement" )]
    public class IPAManagementGenerateSearchScopeResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        public  Garsato.Soa.Client.Model.ModelObject[] Bomlines = new Garsato.Soa.Client.Model.ModelObject[0];
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-12/IPAManagement" )]
    public class IPAManagementGetFilteredIPAResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        public  Garsato.Soa.Client.Model.ModelObject[] FilteredIPAs = new Garsato.Soa.Client.Model.ModelObject[0];
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-12/IPAManagement" )]
    public class IPAManagementSaveSearchResultInput
    {
        /// <summary>
        /// Starts null, so callers must set it; nothing in this class checks it.
        /// </summary>
        public  Garsato.Soa.Client.Model.ModelObject Process = null;
        public  Garsato.Soa.Client.Model.ModelObject[] SearchResultList = new Garsato.Soa.Client.Model.ModelObject[0];
        public  String Name = "";
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-12/IPAManagement" )]
    public class IPAManagementSaveSearchResultResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        public  Garsato.Soa.Client.Model.ModelObject FilteredIPA = null;
        public  Garsato.Soa.Client.Model.ModelObject FilteredIPARoot = null;
        /// <summary>
        /// Starts empty, so an empty array rather than null reads as nothing rejected.
        /// </summary>
        public  Garsato.Soa.Client.Model.ModelObject[] RejectedList = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
