/*
 * Acts as the entry point for IPA management. It implements the four versioned IPA management
 * interfaces by declaring each of their operations abstract, and its static getService picks the
 * concrete implementation from the connection's binding. Only a REST binding yields an object, an
 * IPAManagementRestBindingStub built on that connection; any other binding makes getService throw.
 * Callers obtain the service through getService and then call the operations on the returned stub.
 */
using System;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <summary>
    /// This service defines operations to manage IPAs.
    /// </summary>
    public abstract class IPAManagementService : 
        Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagement, 
        Garsato.Services.Strong.Manufacturing._2012_02.IPAManagement.IPAManagement, 
        Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.IPAManagement, 
        Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.IPAManagement
    {
        /// <summary>
        /// Get an object for the named service and connection. Only the REST binding is supported.
        /// </summary>
        /// <param name="connection">
        /// A connection to the Garsato Services framework.
        /// </param>
        public static IPAManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both the binding and the REST constant are upper-cased before comparing, so the
            // match ignores letter case; for example, a binding of "rest" or "Rest" selects the
            // REST stub. A null connection or a null Binding throws NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) 
            {
                // A new stub is created on every call; nothing is cached between calls.
                return new IPAManagementRestBindingStub(connection);
            }
            // Reached for every non-REST binding; the message carries the binding string as given,
            // before upper-casing.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        
        /// <summary>
        /// DeletefilteredIPA and DeleteFilteredIPA below are separate methods, because C# names are
        /// case-sensitive. The first belongs to the 2008-12 interface and the second to 2012-02,
        /// and they take different parameter types.
        /// </summary>
        public abstract Garsato.Soa.Client.Model.ServiceData DeletefilteredIPA(Garsato.Soa.Client.Model.ModelObject[] Processes);

        public abstract Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementGenerateSearchScopeResponse GenerateSearchScope(Garsato.Soa.Client.Model.ModelObject[] Processes);

        public abstract Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementGetFilteredIPAResponse GetFilteredIPA(Garsato.Soa.Client.Model.ModelObject[] Processes);

        public abstract Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementSaveSearchResultResponse SaveSearchResult(Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementSaveSearchResultInput[] Input);

        public abstract Garsato.Soa.Client.Model.ServiceData DeleteFilteredIPA(Garsato.Services.Strong.Manufacturing._2012_02.IPAManagement.DeleteFilteredIPAInputInfo[] Input);

        public abstract Garsato.Services.Strong.Manufacturing._2012_02.IPAManagement.GetFilteredIPATypeResponse GetFilteredIPAType(Garsato.Soa.Client.Model.ModelObject[] Processes);

        public abstract Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.CleanIPATreeResponse CleanIPATree(Garsato.Soa.Client.Model.ModelObject ProcessWindow, System.Boolean ForceCleanAll);

        public abstract Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.IPAExistResponse DoesIPAExist(Garsato.Soa.Client.Model.ModelObject ProcessWindow);

        public abstract Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.GenerateIPATreeResponse GenerateIPATree(Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.IPATreeInput IpaInput);

        public abstract Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.LocalUpdateIPATreeResponse LocalUpdateIPATree(Garsato.Soa.Client.Model.ModelObject[] ProcessLines);

        /// <summary>
        /// Takes the same IPATreeInput and returns the same GenerateIPATreeResponse as
        /// GenerateIPATree.
        /// </summary>
        public abstract Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.GenerateIPATreeResponse UpdateIPATree(Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.IPATreeInput IpaInput);

        public abstract Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.FindAndRepopulateDynamicIPAsResponse FindAndRepopulateDynamicIPAs(Garsato.Soa.Client.Model.ModelObject[] InputBOPLines);

        public abstract Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.RepopulateDynamicIPAsResponse RepopulateDynamicIPAs(Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.RepopulateDynamicIPAsData Input);

    }
}
