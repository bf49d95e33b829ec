/*
 * Defines the abstract client entry point for manufacturing data-management operations. It gathers
 * ten versioned operation interfaces into one type, so a caller holds a single object for all of
 * them. Callers get an instance through the static getService factory, which checks the
 * connection's binding and returns a REST stub; any other binding raises an exception. The
 * operations are abstract here, so all request handling lives in the stub that getService returns.
 */
using System;
using System.Collections;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Services.Strong.Manufacturing._2008_06.DataManagement;
using Garsato.Services.Strong.Manufacturing._2009_10.DataManagement;
using Garsato.Services.Strong.Manufacturing._2011_06.DataManagement;
using Garsato.Services.Strong.Manufacturing._2012_02.DataManagement;
using Garsato.Services.Strong.Manufacturing._2012_09.DataManagement;
using Garsato.Services.Strong.Manufacturing._2013_05.DataManagement;
using Garsato.Services.Strong.Manufacturing._2014_06.DataManagement;
using Garsato.Services.Strong.Manufacturing._2017_11.DataManagement;
using Garsato.Services.Strong.Manufacturing._2018_06.DataManagement;
using Garsato.Services.Strong.Manufacturing._2019_06.DataManagement;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <summary>
    /// The class is abstract and cannot be constructed directly, so getService is how callers
    /// obtain an instance.
    /// </summary>
    public abstract class DataManagementService : _2008_06.DataManagement.DataManagement, _2009_10.DataManagement.DataManagement,
                                _2011_06.DataManagement.DataManagement, _2012_02.DataManagement.DataManagement, _2012_09.DataManagement.DataManagement,
                                _2013_05.DataManagement.DataManagement, _2014_06.DataManagement.DataManagement, _2017_11.DataManagement.DataManagement,
                                _2018_06.DataManagement.DataManagement, _2019_06.DataManagement.DataManagement
    {
        /// <summary>
        /// Gets the service stub.
        /// </summary>
        /// <param name="connection"> </param>
        /// <returns> service stub </returns>
        public static DataManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so the match ignores case: a binding of "rest" or "Rest"
            // takes the same branch as "REST". A null connection or a null Binding throws a
            // NullReferenceException here, before either branch runs.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // The stub receives the whole connection, so it works with whatever state that
                // connection carries.
                return new DataManagementRestBindingStub(connection);
            }
            else
            {
                // An unsupported binding fails at lookup time rather than on the first operation
                // call, and the message includes the binding value.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Each abstract method below is the single implementation point for an operation from one
        /// of the inherited versioned interfaces, and a concrete subclass must override all of
        /// them.
        /// </summary>
        public abstract CreateOrUpdateMEActivityFolderResponse CreateOrUpdateMEActivityFolders(MEActivityFolderInfo[] ActivityInfos);
        /// <summary>
        /// Folder is written fully qualified because its namespace is not among this file's using
        /// directives.
        /// </summary>
        public abstract CreateOrUpdateMENXObjectResponse CreateOrUpdateMENXObjects(MENXObjectInfo[] MeObjectInfos, Garsato.Soa.Client.Model.Strong.Folder Container);
        public abstract CreateResponse CreateObjects(CreateIn[] Input);
        public abstract ServiceData DisconnectObjects(_2009_10.DataManagement.DisconnectInput[] Input);
        /// <summary>
        /// Returns ServiceData directly rather than a dedicated response type, as do the other
        /// close, disconnect and set operations here.
        /// </summary>
        public abstract ServiceData CloseContexts(ModelObject[] Contexts);
        public abstract ServiceData CloseViews(ModelObject StructureContext, ModelObject[] Views);
        public abstract OpenContextsResponse OpenContexts(OpenContextInput[] Input);
        public abstract OpenViewsResponse OpenViews(ModelObject Context, ModelObject StructureContext, ModelObject[] Views);
        public abstract ServiceData AddAssociatedContexts(AddAssociationInput[] Input);
        /// <summary>
        /// Takes the same input type as AutomaticAllocatePreview plus an untyped Hashtable, so the
        /// types of the map's keys and values are not checked at compile time.
        /// </summary>
        public abstract AssociateAndAllocateResponse AssociateAndAllocateByPreview(AssociateAndAllocateInput Input, Hashtable AllocationMap);
        public abstract AutomaticAllocatePreviewResponse AutomaticAllocatePreview(AssociateAndAllocateInput Input);
        public abstract AssociateAndAllocateResponse AutomaticAssociateAndAllocate(AssociateAndAllocateInput Input);
        public abstract ConnectObjectResponse ConnectObjects(ConnectObjectsInputData[] Input);
        public abstract ServiceData DisconnectFromOrigin(DisconnectFromOriginInputData[] InputVector);
        public abstract AssociationResponse GetAssociatedContexts(GetAssociatedContextsInputData[] Input);
        public abstract ServiceData ApplyConfigObjects(ApplyConfigInput[] Input);
        public abstract CreateConfigResponse CreateOrUpdateConfigObjects(CreateConfigInput[] Input);
        /// <summary>
        /// Shares its input and response types with CreateObjects, so the two signatures differ
        /// only in name.
        /// </summary>
        public abstract CreateResponse CreateAttachments(CreateIn[] Input);
        public abstract ServiceData SetAttributes(ObjectAttributesInput[] Input);
        public abstract SyncStudyResponse SyncStudyAndSource(SyncStudyInput[] Input);
        public abstract ServiceData AddOrRemoveAssociatedContexts(AddOrRemoveContextsInfo[] Input);
        public abstract EstablishOriginLinkResponse EstablishOriginLink(EstablishOriginLinkInfo Input);
        public abstract ProcResourceResponseInfo GetProcessResourceRelatedInfo(ModelObject[] Input, String ObjectPreference);
        public abstract CloneAssemblyResponse CloneAssemblyAndProcessObjects(CloneAssemblyInputData[] Input);
        public abstract GetConnectorResponse GetConnectorInfo(ModelObject[] ItemRevs);
        public abstract GetPhysicalAttachmentsResponse GetPhysicalAttachmentsInScope(GetPhysicalAttachmentsInput[] Input);
        public abstract ServiceData RemovePhysicalAttachementRelation(RemovePhysicalAttachmentRelInput[] Input);
        public abstract ServiceData SetConnectorInfo(SetConnectorInput[] Input);
        public abstract ServiceData SetPhysicalAttachementsInScope(SetPhysicalAttachmentsInput[] Input);
        public abstract GetOccurrenceKinematicsInfoResponse GetOccurrenceKinematicsInformation(GetOccKinematicsInfoInput[] OccKinematicsInfoinput);
        /// <summary>
        /// The only input is an untyped Hashtable, so nothing at compile time checks the types of
        /// its entries.
        /// </summary>
        public abstract ServiceData SetOccurrenceKinematicsInformation(Hashtable OccInfoInputMap);
        /// <summary>
        /// Shares its input and response types with SyncSelectionInStudyWithSource, so the two
        /// signatures differ only in name.
        /// </summary>
        public abstract SelectedStudySourceResponse PublishSelectionFromStudyToSource(SelectedSyncPublishStudyInput[] Input);
        public abstract SelectedStudySourceResponse SyncSelectionInStudyWithSource(SelectedSyncPublishStudyInput[] Input);
    }
}
