/*
 * Declares seven data-management operations: adding and reading associated contexts, allocating
 * with or without a preview, connecting objects and disconnecting them from their origin. Types
 * not declared in the client model may also come from the imported 2010_09 Core namespace.
 */
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Services.Strong.Manufacturing._2010_09.Core;

namespace Garsato.Services.Strong.Manufacturing._2012_02.DataManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public interface DataManagement
    {
        ServiceData AddAssociatedContexts(AddAssociationInput[] Input);
        /// <summary>
        /// AllocationMap is an untyped Hashtable, so its keys and values are not type-checked at
        /// compile time.
        /// </summary>
        AssociateAndAllocateResponse AssociateAndAllocateByPreview(AssociateAndAllocateInput Input, Hashtable AllocationMap);
        AutomaticAllocatePreviewResponse AutomaticAllocatePreview(AssociateAndAllocateInput Input);
        AssociateAndAllocateResponse AutomaticAssociateAndAllocate(AssociateAndAllocateInput Input);
        ConnectObjectResponse ConnectObjects(ConnectObjectsInputData[] Input);
        ServiceData DisconnectFromOrigin(DisconnectFromOriginInputData[] InputVector);
        AssociationResponse GetAssociatedContexts(GetAssociatedContextsInputData[] Input);
    }
}
