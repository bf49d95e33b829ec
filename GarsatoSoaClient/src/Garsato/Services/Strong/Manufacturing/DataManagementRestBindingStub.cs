namespace Garsato.Services.Strong.Manufacturing
{
using System.Collections;
using System;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

/// <summary>
/// The stub has one method per operation. Each method wraps a single Invoke2 call in a push/pop of
/// the request id and casts the untyped result to the declared response type. Operations are
/// grouped by release namespace, and each namespace has its own port name and interface constant.
/// </summary>
public class DataManagementRestBindingStub : DataManagementService
{
    private Garsato.Soa.Internal.Client.Sender restSender;
    private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
    private Garsato.Soa.Client.Connection localConnection;

    //=========================================================================
	// Constructor
	//
	/// <summary>
    /// Constructour
    /// </summary>
    /// <param name="connection">The connection used to send the requests.</param> 
    //=========================================================================
    public DataManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
	{
	   // The connection is kept for the stub's lifetime. All requests go through the sender and
	   // model manager taken from it here, so the stub is tied to this one connection.
	   localConnection = connection;
       restSender = connection.Sender;
       // This is a hard cast. A connection whose ModelManager is not a PopulateModel makes the
       // constructor throw InvalidCastException, and no stub is created.
       modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
       // The strong object factory is initialised on every construction, before any request can
       // return typed model objects. This lets responses be built as strong model types rather
       // than generic ones.
       Garsato.Soa.Client.Model.StrongObjectFactory.Init();       
	}   

    //=========================================================================
    /// <summary>
    /// Creates or updates MEActivity folders.
    /// </summary>
    /// <param name="ActivityInfos"> 
    /// A vector of MEActivityFolderInfo structures that has actvity information, container product or MEBOP which the
    /// activities need to be created under, Ics Super Modle Info and family template to apply with this activity.
    /// </param>
    /// 
    /// <returns>
    /// A structure which contains activities that are created or updated, along with the errors caused while creating the
    /// activity.
    /// </returns>
    //=========================================================================
    public override _2008_06.DataManagement.CreateOrUpdateMEActivityFolderResponse CreateOrUpdateMEActivityFolders(_2008_06.DataManagement.MEActivityFolderInfo[] ActivityInfos) 
	{
	    try 
		{
			// Every operation pushes a request id before sending and pops it in finally. The pop
			// runs whether Invoke2 succeeds, throws, or the cast below fails, so the sender's
			// request-id stack stays balanced for the next call on the same connection.
			restSender.PushRequestId();
            // The order of elements in the parameter array is positional. It must match the
            // parameter order of the server operation, because the array carries no names.
            Object[] _p0={ActivityInfos};
            // The port name and interface type must belong to the same release namespace, here
            // 2008-06. A mismatched pair sends the request to an operation that does not match the
            // given types.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateMEActivityFolders", DATAMANAGEMENT_200806_INTERFACE, _p0);
		    // The cast is unchecked. If the sender returns any other type, including an exception
		    // object, this throws InvalidCastException after the request has already been
		    // processed.
		    return (_2008_06.DataManagement.CreateOrUpdateMEActivityFolderResponse)_out;   
		}
        finally 
		{
			// Popping here instead of after the return keeps the push/pop pair exact on every exit
			// path.
			restSender.PopRequestId();
		}		
	}

	//=========================================================================
	// Object based NX model consumption service. This API creates NX
	// meobejcts in Garsato.
	//
	/// <summary>
	/// This API creates NX meobejcts in Garsato.
    /// </summary>
    /// <param name="MeObjectInfos">
    /// A vector of MENXObjectInfo structures which contains the information needed to create/update instances of type
    /// MEPmi, MEFeature and MEkinematicConstraint.
    /// </param>
    /// <param name="Container">
    /// The container (ManufacturingProcessRevision or MEActivity) to which the objects are added as contents.
    /// </param>
    /// <returns>
    /// A structure which contains objects that are newly created or updated, along with the errors caused while
    /// creating or updating the objects.
    /// </returns>
    public override _2008_06.DataManagement.CreateOrUpdateMENXObjectResponse CreateOrUpdateMENXObjects(_2008_06.DataManagement.MENXObjectInfo[] MeObjectInfos, Garsato.Soa.Client.Model.Strong.Folder Container) 
	{
	    try 
		{
			restSender.PushRequestId();
            // Container is sent as the second positional argument. A null Container is passed
            // through unchanged and is not checked on the client.
            Object[] _p0={MeObjectInfos,Container};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateMENXObjects", DATAMANAGEMENT_200806_INTERFACE, _p0);
		    return (_2008_06.DataManagement.CreateOrUpdateMENXObjectResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}		
	}

	//=========================================================================
	/// <summary>
	/// Create new objects or create new versions of existing objects. No operations are performed on attached files.
	/// See CreateAttachments.
	/// </summary>
    /// <param name="Input">
	/// A vector of CreateIn structures specifying objects to create/revise and creation inputs.
    /// </param>
	/// 
    /// <returns> A structure which contains:
    /// A vector of CreateOut structures containing  the newly created objects (or the revised objects if any).
    /// A ServiceData object containing created objects (or the revised objects if any), partial errors, any
    /// service data to return to client and updated objects.
    /// </returns>
    //=========================================================================
	public override _2009_10.DataManagement.CreateResponse CreateObjects(_2009_10.DataManagement.CreateIn[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // The 2009-10 port/interface pair must match the _2009_10 request and response types
            // used here.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_200910_PORT_NAME, "CreateObjects", DATAMANAGEMENT_200910_INTERFACE, _p0);
		    return (_2009_10.DataManagement.CreateResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 /// <summary>
	 /// Disconnect item revision from ManufacturingProcessRevision or MEBOM.
    /// </summary>
    /// <param name="Input">
	 /// A vector of structures containing pairs of item revision and MEBOP(or M manufacturing process
	 /// revision) with non-empty input object list specifying the items revisions to be disconnected.
    /// </param>
	 /// 
	 /// <returns>
	 /// A ServiceData object containing any partial errors.
	 /// </returns>
    //=========================================================================
    public override ServiceData DisconnectObjects(_2009_10.DataManagement.DisconnectInput[] Input) 
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_200910_PORT_NAME, "DisconnectObjects", DATAMANAGEMENT_200910_INTERFACE, _p0);
		    // ServiceData-returning operations report per-object failures as partial errors inside
		    // the returned object, not as exceptions. Callers must inspect it even when no
		    // exception is thrown.
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}		
	}

    //=========================================================================
	 /// <summary>
	 /// Closes the specified open collaboration contexts.
	/// </summary>
	/// <param name="Contexts">
	 /// The vector of open collaboration contexts to close.
	/// </param>
	 /// <returns>
	 /// ServiceData containing any partial errors encountered.
	 /// </returns>
	//=========================================================================
    public override ServiceData CloseContexts(ModelObject[] Contexts) 
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Contexts};
            // Contexts returned by OpenContexts are closed through the same 2011-06 port.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "CloseContexts", DATAMANAGEMENT_201106_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}		
	}

    //=========================================================================
	/// <summary>
	 /// Closes views that were created using the OpenViews operation.
	/// </summary>
    /// <param name="StructureContext">
	/// Collaboration context from which the workset is constructed.
    /// </param>
	/// <param name="Views">
	 /// The views to close.
	/// </param>
	/// <returns>
	/// ServiceData containing any partial errors encountered.
	/// </returns>
	//=========================================================================
    public override ServiceData CloseViews(ModelObject StructureContext, ModelObject[] Views) 
	{
	    try 
		{
			restSender.PushRequestId();
            // StructureContext must come before Views, matching the server's parameter order.
            Object[] _p0={StructureContext, Views};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "CloseViews", DATAMANAGEMENT_201106_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}		
	}

    //=========================================================================
	 /// <summary>
	 /// Obtains contexts of MfgProcessStructureEditContext and SimulationEditContext types that are useful for publishing
	 /// manufacturing BOMs. Contexts provide the ability to cache data in a session. If the requested context
	 /// already exists, the operation updates its expiration time; if the context doesn't exist,
	 /// the operation creates the context. Once a context is returned, it can be passed to other service
	 /// operations to improve performance. Contexts can be closed using the CloseContexts operation (or they timeout
	 /// automatically, terminating the user session).
	/// </summary>
    /// <param name="Input">
	/// A vector of OpenContextInput structures specifying operation inputs.
    /// </param>
    /// <returns>
	 /// A structure which contains:
	 /// The vector of handles of the open collaboration contexts.
	 /// A ServiceData object containing any partial errors encountered.
    /// </returns>
    //=========================================================================
	public override _2011_06.DataManagement.OpenContextsResponse OpenContexts(_2011_06.DataManagement.OpenContextInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // The returned handles are meant to be reused in later calls and closed with
            // CloseContexts. The client keeps no record of them.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "OpenContexts", DATAMANAGEMENT_201106_INTERFACE, _p0);
		    return (_2011_06.DataManagement.OpenContextsResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 /// <summary>
	 /// Opens a view of the specified manufacturing model configuration.
	/// </summary>
    /// <param name="Context">
	/// Collaboration context associated with manufacturing workset publication.
    /// </param>
    /// <param name="StructureContext">
    /// Collaboration context from which the workset is constructed.
    /// </param>
    /// <param name="Views">
	 /// The views to open.
	/// </param>
	/// <returns>
    /// A structure which contains:
    /// A vector of views.
    /// A ServiceData object containing any partial errors encountered.
    /// </returns>
    //=========================================================================
	public override _2011_06.DataManagement.OpenViewsResponse OpenViews(ModelObject Context, ModelObject StructureContext, ModelObject[] Views)
	{
	    try 
		{
			restSender.PushRequestId();
            // The three arguments are positional: Context, then StructureContext, then Views.
            Object[] _p0={Context,StructureContext,Views};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "OpenViews", DATAMANAGEMENT_201106_INTERFACE, _p0);
		    return (_2011_06.DataManagement.OpenViewsResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	// Associates items from the input ItemRevision.
     //
    /// <summary>
	/// Associates items from the input ItemRevision.
	/// </summary>
    /// <param name="Input">
	/// A vector of AddAssociatedContexts operation inputs.
	/// </param>
    //=========================================================================
	public override ServiceData AddAssociatedContexts(_2012_02.DataManagement.AddAssociationInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201202_PORT_NAME, "AddAssociatedContexts", DATAMANAGEMENT_201202_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	/// <summary>
    /// Associates the product with the manufacturing assembly and allocates the product to the manufacturing assembly
    /// based on the inputs given. The result of association and allocation is only a preview.The allocation information
    /// will not be updated in the backend system.
	/// </summary>
    /// <param name="Input">
    /// A Structure of type AssociateAndAllocateInput.
    /// </param>
	/// <param name="AllocationMap">
	 /// Map of product and its corresponding targets for allocation.
	/// </param>
	/// <returns>
    /// A structure which contains:
    /// A vector of resulting associations.
    /// A vector containing the top line of the updated BOP window.
    /// A vector containing the resulting allocation between the product and manufacturing assembly.
    /// A reference to the updated BOP window.
    /// A ServiceData object containing any partial errors encountered.
    /// </returns>
    //=========================================================================
	public override _2012_02.DataManagement.AssociateAndAllocateResponse AssociateAndAllocateByPreview(_2012_02.DataManagement.AssociateAndAllocateInput Input, Hashtable AllocationMap)
	{
	    try 
		{
			restSender.PushRequestId();
            // AllocationMap is a non-generic Hashtable and is sent as is. Key and value types are
            // not checked on the client, so wrong entry types show up only in the server's
            // response.
            Object[] _p0={Input,AllocationMap};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201202_PORT_NAME, "AssociateAndAllocateByPreview", DATAMANAGEMENT_201202_INTERFACE, _p0);
		    return (_2012_02.DataManagement.AssociateAndAllocateResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 /// <summary>
	 /// This operation returns AllocationNodes and Associations that are created as per the given inputs. This is just a
	 /// preview of the allocation and hence the allocation information is not saved to the backend database. Also, the
	 /// allocation is done automatically without providing a target list or allocation map.
	/// </summary>
    /// <param name="Input">
	/// A structure of type AssociateAndAllocateInput containing the manufacturing assembly with ptoducts
	/// </param>
    /// <returns>
    /// A structure which contains:
    /// A vector of resulting associations.
    /// A vector containing the top line of the updated BOP window.
    /// A vector containing the resulting allocation between the product and manufacturing assembly.
    /// A reference to the updated BOP window.
    /// A ServiceData object containing any partial errors encountered.
    /// </returns>
    //=========================================================================
	public override _2012_02.DataManagement.AutomaticAllocatePreviewResponse AutomaticAllocatePreview(_2012_02.DataManagement.AssociateAndAllocateInput Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201202_PORT_NAME, "AutomaticAllocatePreview", DATAMANAGEMENT_201202_INTERFACE, _p0);
		    return (_2012_02.DataManagement.AutomaticAllocatePreviewResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	/// <summary>
	/// Associates the product with the manufacturing assembly and allocates the product to the manufacturing assembly
	/// based on the inputs given. The associated structure and the allocation information is saved to the backend
	/// database. These associations and allocations are persisted in the database.
	/// </summary>
    /// <param name="Input">
    /// A structure of type AssociateAndAllocateInput.
    /// </param>
    /// <returns>
    /// A structure which contains: 
    /// A vector of resulting associations.
    /// A vector containing the top line of the updated BOP windows.
    /// A vector containing the resulting allocation between the product and manufacturing assembly.
    /// Reference to the updated BOP window 
    /// A ServiceData object containing any partial errors encountered.
    /// </returns>
    //===========================================================================
	public override _2012_02.DataManagement.AssociateAndAllocateResponse AutomaticAssociateAndAllocate(_2012_02.DataManagement.AssociateAndAllocateInput Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201202_PORT_NAME, "AutomaticAssociateAndAllocate", DATAMANAGEMENT_201202_INTERFACE, _p0);
		    // This uses the same response type as AssociateAndAllocateByPreview but a different
		    // operation name. The string literal alone decides whether the server persists the
		    // allocation or only previews it.
		    return (_2012_02.DataManagement.AssociateAndAllocateResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 /// <summary>
	 /// Connect production item revision(s) or item revision attachment(s) with ManufacturingProcessRevision or 
	 /// MEBOles.
	/// </summary>
    /// <param name="Input">
	/// A vector of ConnectInput structures containing pairs of workarea item revisions and MEBOP/manufacturing
	/// process revisions with non-empty Object Lists where the items revisionsare to connected.
	/// </param>
    /// <returns>
    /// A structure which contains:
	/// A vector of elements comprised of items input, ManufacturingProcessRevision/MEBOP input, reference to updated BOP
	/// window, array of successfully connected physical items and the rule to be applied in Background process
    /// A ServiceData object containing the following: updated manufacturing process/MEBOP revisions, any service data
	/// to return to client and partial errors encountered.
    /// </returns>
    //=========================================================================
	public override _2012_02.DataManagement.ConnectObjectResponse ConnectObjects(_2012_02.DataManagement.ConnectObjectsInputData[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201202_PORT_NAME, "ConnectObjects", DATAMANAGEMENT_201202_INTERFACE, _p0);
		    return (_2012_02.DataManagement.ConnectObjectResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 /// <summary>
	 ///  Detaches a product from the updated BOP and the manufacturing structure. It also removes the relation between
	 ///  the detached product and the default allocation target. The product, allocation nodes and associations are
	 ///  removed from the updated BOP, the manufacturing structure and the database.
	/// </summary>
    /// <param name="InputVector">
	 /// Contains input details when associating items from a maturity pump (workarea) to MEBOP.
	/// </param>
	 /// <returns>
	 /// A ServiceData object containing any partial errors encountered.
	 /// </returns>
	//===========================================================================
	public override ServiceData DisconnectFromOrigin(_2012_02.DataManagement.DisconnectFromOriginInputData[] InputVector)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={InputVector};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201202_PORT_NAME, "DisconnectFromOrigin", DATAMANAGEMENT_201202_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 // Returns associations between the Manufacturing Process Planning objects' source and target context.
     //
    //=========================================================================
	/// <summary>
    /// Returns associations between the Manufacturing Process Planning objects' source and target context. ItemRevision  Contexts
	/// provide the ability to cache data in a session. If the requested context already exists, the operation updates
	/// its expiration time; or if the context doesn't exist, the operation creates the context. Once a context is
	/// returned, it can be passed to other service operations to improve performance. Contexts can be
	/// closed using the CloseContexts operation (or they timeout automatically, terminating the user session).
    /// </summary>
    /// <param name="Input">
    /// Sourece and target context name. Source context name cannot be null and type associated with target ItemRevision and context name
    /// must match.
    /// </param>
    /// <returns>
    /// A structure which contains:
    /// A vector of Associatons relation objects.
    /// A ServiceData object containing any partial errors encountered.
    /// </returns>
    /// <exception cref="Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException">
    /// Thrown when the service returns an exception instead of a response.
    /// </exception>
	//===========================================================================
	public override _2012_02.DataManagement.AssociationResponse GetAssociatedContexts(_2012_02.DataManagement.GetAssociatedContextsInputData[] Input)
    {
    	try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // The request is sent on the 2012-02 port like the other association operations.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201202_PORT_NAME, "GetAssociatedContexts", DATAMANAGEMENT_201202_INTERFACE, _p0);
            // Only this operation checks for a returned exception object before the cast. Without
            // this check a ServiceException sent back as the result would reach the cast below and
            // surface as an InvalidCastException instead of the server's own error.
            if((_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
			{
                // The exception is rethrown from inside the try, so the finally block still pops
                // the request id before it propagates to the caller.
                throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)_out;
			}
		    return (_2012_02.DataManagement.AssociationResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 /// <summary>
	 /// Apply ConfigRuleLine Objects for specific ManufacturingProcessRevision
	/// </summary>
    /// <param name="Input">
	 /// Object for which configuration is to be created and a bool value which states whether  configuration needs to
	 /// be forced created for Mfg objects. If the flag is set true, configuration of all the Mfg (including rootElement
	 /// Mfg) objects of the NX model are created and applied. If set false, configuration of only Feature related data
	 /// is created and applied in NX model regardless of the LOD level.
	/// </param>
	 /// <returns>
     /// A ServiceData structure object which contains:
	 /// Modified input MPL SLM model object.
     /// Any partial errors encountered.
     /// </returns>
	//===========================================================================
	public override ServiceData ApplyConfigObjects(_2012_09.DataManagement.ApplyConfigInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201209_PORT_NAME, "ApplyConfigObjects", DATAMANAGEMENT_201209_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}		
	}

    //=========================================================================
	 /// <summary>
	 /// Create ConfigRule Objects for specific ManufacturingProcessRevision
	/// </summary>
    /// <param name="Input">
	 /// 
	 /// A vector of CreateConfigInput structure object which encapsulates:<br>
	 /// The ModelObject for which the supplied configRule information are to be applied.</br>
	 /// A string representing the configuration name.
	 /// A string containing serialized configuration rules in XML format.
	 /// 
	/// The CreateConfigInput input[0] : a mfg process revision type model 
	/// object.
	/// </param>
    /// <returns>
	 /// 
	 /// A CreateConfigResponse structure object which contains:
	 /// A vector of created or updated ConfigObject - ModelObject.
	 /// A ServiceData object containing the following - data returned from any actions performed,
	 /// any service data to return to client and any partial errors encountered.
	 /// 
	/// A CreateConfigResponse structure object which contains:
	/// CreateConfigOutput[] output = CreateConfigResponse.output :
	/// outputs[0]: ModelObject output object.
	/// ServiceData serviceData = CreateConfigResponse.serviceData;
	/// serviceData: service status info.
	/// 
	/// XbomService::XbomDataNotFound
	/// XbomService::CannotPerformConfiguration
	/// XbomService::UnresolvedConfiguration
    /// </returns>
    //===========================================================================
    public override _2012_09.DataManagement.CreateConfigResponse CreateOrUpdateConfigObjects(_2012_09.DataManagement.CreateConfigInput[] Input) 
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // The operation name string must exactly match the server operation. A typo is caught
            // only at run time, when the request is sent.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201209_PORT_NAME, "CreateOrUpdateConfigObjects", DATAMANAGEMENT_201209_INTERFACE, _p0);
		    return (_2012_09.DataManagement.CreateConfigResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}		
	}

    /// <summary>
    /// Creates new TextFile and attaches the object to the input object.
    /// </summary>
    /// <param name="Input">Create input object.</param>
    /// <returns>A vector of create outputs - model objects that were created.<br/>A ServiceData object. It contains created and updated model objects, service data to return to client and any partial errors.</returns>
    public override _2009_10.DataManagement.CreateResponse CreateAttachments(_2009_10.DataManagement.CreateIn[] Input)
    {
        try
        {
            restSender.PushRequestId();
            // This method names its parameter array and result differently from the others, but it
            // follows the same push, invoke, cast, pop sequence.
            object[] parmArray = new object[] { Input };
            // The request goes to the 2013-05 port and interface, while the input and response
            // types come from the 2009_10 namespace. The port constant decides where the call is
            // routed.
            object generic = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "CreateAttachments", DATAMANAGEMENT_201305_INTERFACE, parmArray);
            return (_2009_10.DataManagement.CreateResponse)generic;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

	
    //=========================================================================
	/// <summary>
    /// This operation sets/updates the existing attribute values onto the object.
    /// This operation does not provide un-set functionality for multi value type of attributes.
    /// If a value for Multi value type of attribute with empty array is passed then the existing
	/// attribute value is not removed and the updated BOMLine doesn't have any effect. 
	/// The modified model objects are returned to the client as a ServiceData object.
	/// </summary>
    /// <param name="Input">
	/// Object attribute input.
    /// </param>
    /// <returns>
	/// A ServiceData model object which contains: 
	/// Object attribute output.
	/// Any partial errors encountered.
    /// </returns>
	//===========================================================================
	public override ServiceData SetAttributes(_2013_05.DataManagement.ObjectAttributesInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // SetAttributes shares the 2013-05 port with CreateAttachments and SyncStudyAndSource.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "SetAttributes", DATAMANAGEMENT_201305_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //===========================================================================
    /// <summary>
    /// This operation syncs the study and source data models based on the input given. 
	/// The return value is a vector of SyncStudyOutput structure which contains the status of the sync operation.
    /// </summary>
    /// <param name="Input">
    /// Common structure to accept inputs for SyncStudyAndSource operation.
    /// </param>
    /// <returns>
    /// Returns a vector of SyncStudyOutput structure which contains the status of the sync operation.
    /// </returns>
	//===========================================================================
	public override _2013_05.DataManagement.SyncStudyResponse SyncStudyAndSource(_2013_05.DataManagement.SyncStudyInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "SyncStudyAndSource", DATAMANAGEMENT_201305_INTERFACE, _p0);
		    return (_2013_05.DataManagement.SyncStudyResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    /// <summary>
	/// Adds or removes associated contexts from ItemRevision or SupportingItemRevision.
	/// </summary>
	/// <param name="Input">
	/// A vector of AddOrRemoveAssociatedContexts operation inputs.
	/// 
	/// This operation supports multiple add or remove operations at a time. 
	/// Source can be a single model object of type ItemRevision. 
	/// Target can be multiple model objects of type ItemRevision or SupportingItemRevision. 
	/// If source is of type ItemRevision, add operation is a plmxml import action and remove operation is a plmxml export action. 
	/// Note : If a source is of type ItemRevision, and is not in an 'Editable' state in the Garsato session, then the action is not performed even if the source is already an associated context of some target. 
	/// If source is of type SupportingItemRevision, add operation is a plmxml import action and remove operation is invalid.
	/// If removals are provided as part of multiple add or remove operations, then the remove operation succeeds, however it returns a partial error stack with apt error values.
	/// </param>
	/// <returns>
	/// The resulting ServiceData object.
	/// </returns>
	public override ServiceData AddOrRemoveAssociatedContexts(_2014_06.DataManagement.AddOrRemoveContextsInfo[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // AddOrRemoveAssociatedContexts is sent on the 2014-06 port.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201406_PORT_NAME, "AddOrRemoveAssociatedContexts", DATAMANAGEMENT_201406_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    /// <summary>
	/// Gets the M (in older releases MPP/MBO) and assembly mapping obtained by checking if the members of import data set match with those of M  attached to the CPD. 
	/// If the match is a full match, then the method establishes origin link by default. 
	/// If there is a partial or no match, then if the 'OverrideAndEstablishLink' flag is false, the process is aborted and no mapping or linking is done for NPI defining CPD, else a stronger relationship is forcefully established.
	/// </summary>
	/// <param name="Input">
	/// Information required for establishing link between an assembly and an M (in older releases MPP/MBO).
	/// </param>
	/// <returns>
	/// A structure comprising of 
	/// - a map of Owning CPD and corresponding NPI found to be conceivable for ownership, 
	/// - a map of plant items to their consumed NPI, and 
	/// - a ServiceData object containing any actions performed and partial errors encountered.
	/// </returns>
	public override _2014_06.DataManagement.EstablishOriginLinkResponse EstablishOriginLink(_2014_06.DataManagement.EstablishOriginLinkInfo Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201406_PORT_NAME, "EstablishOriginLink", DATAMANAGEMENT_201406_INTERFACE, _p0);
		    return (_2014_06.DataManagement.EstablishOriginLinkResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
    /// <summary>
	/// Gets the calculated properties on an Operation as defined by the input parameters.
	/// </summary>
    /// <param name="Input">
	/// The Operation for which the properties need to be calculated.
    /// </param>
	/// <param name="ObjectPreference">
	/// The criteria that need to be considered for calculating the properties.
	/// Currently 'INCLUDE_ALLOCATED_TO_DESCENDANTS' and 'INCLUDE_ALLOCATED_TO_SELF' are supported
	/// </param>
    /// <returns>
	/// Returns a map where:
	/// - Key: The four calculated properties (labour_cost, labour_time, machining_time, number_of_resources)
	/// - Value: The calculated value.
	/// 
	/// Note: MEWRK needs to be defined with the preference MEWRK_allocatable_objects.
    /// </returns>
	//===========================================================================
	public override _2014_06.DataManagement.ProcResourceResponseInfo GetProcessResourceRelatedInfo(ModelObject[] Input, string ObjectPreference)
	{
	    try 
		{
			restSender.PushRequestId();
            // ObjectPreference is a plain string sent as is. The client does not check it against
            // the supported values.
            Object[] _p0={Input,ObjectPreference};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201406_PORT_NAME, "GetProcessResourceRelatedInfo", DATAMANAGEMENT_201406_INTERFACE, _p0);
		    return (_2014_06.DataManagement.ProcResourceResponseInfo)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	/// <summary>
	/// Generates an assembly equivalent in structure to the input ItemRevision and coupled to the provided manufacturing process revision.   
	/// The input object may be a Product or an EBOMItemRevision.   
	/// Whether the EBOM is kept "live" or "pinned" to latest or working version depends on the configuration context setting.   
	/// If the configuration context model is "Effectivity", then the structure is "pinned" to latest or working version of the input EBOM.   
	/// If the configuration context model is "Variant", then the structure is "live" such that the structure is re-creted for any change in proxy configuration.   
	/// If such a move is done a second time, only the main manufacturing process will be moved.   
	/// Note : Maintaining the same structure of input and output assembly requires the processes and assembly to be a NPI ( navigational plant item) 
	/// which is driven from the variant based design process.  
	/// In the case where the assembly does not match a NPI, then it is assumed that the design process type is Effectivity based, so the structure will be pinned to latest or working.
    /// </summary>
    /// <param name="Input">
	 /// Structure containing the information needed to generate an assembly structure equivalent to the data contained in the ItemRevision.  
	 /// The ItemRevision may be a product or an assembly.  In addition, the configuration context, representative of the engineering context and 
	 /// manufacturing context specifying the main manufacturing process on which the assembly will be coupled onto, are passed in as input parameters.
	/// </param>
	 /// <returns>
	 /// A ServiceData object containing the following information: 
	 /// - Top View Line and Line (if present) of the output manufacturing structure. 
	 /// - Top ItemRevision and ItemRevision of the output EBOM. 
	 /// - Manufacturing Process Revision which actually contains the associated content.  This may be different than the passed in ManufacturingProcessRevision if the argument is an MBOP.  
	 /// E.g.: The passed in ManufacturingProcessRevision contained a row or two in it with no manufacturing structures attached.  In this case, only the latter MBOP may be returned. 
	 /// - Plant Assembly Structure Map: contains a list of Production ItemRevisions in the manufacturing structure and the corresponding Item generated for them, if any.  An entry exists only for those input which actually undergone manufacturing structure generation.  This may be a partial list of overal output structure.  In the case were structure is complete, all the assembly components would have undergone manufacturing structure generation and hence would be present in the Map.  An empty Map signifies that although the structure was move-able, no further plant items were required for further manufacturing structure generation.   
	 /// This arises if the input structure is some what similar to what already exists. 
	 /// Otherwise, in other case, this could never be an empty Map. Border cases include reuse scenarios wherein some part of an assembly gets absorbed into an already existing NPI in which the output associated manufacturing structure would exist. 
	 /// - Same Design Map: contains a list of produt items and EBOM Item revisions under it which represent product variants for which the same MBOP structure is used.  An entry exists only for those product items which are Intent 'adv_vpi' and whose variants could undergo the same structure generation.  This could logically represent an other product that might have been part of a different structure that may have been absorb as a part of a move into the current structure.  This may be a partial list of overal similar structures.  In the case were this product is only seen in one structure, then this may not be part of the map.  An empty Map signifies that although the structure was move-able, NPs did not have any product-variants (adv_vpi) to which it could have been cloned onto.  In addition, the ParentAssemblyMap contains the lesser BOM Lines held by the original product item which would accommodate these variants. 
	 /// 
	 /// NOTES: 
	 /// FAILURES: Input of more than 1 element in structure move vector leads to 110005 (wrong argument size) exception.  
	 /// If an attempt is made to move a structure to a manufacturing process revision that is already in use apart from the process's original design structure, then exception 110203 TCE_MEERR_MBOP_IS_REFERENCED Manufacturing Process is Already In Use. thrown.  
	 /// If an attempt is made to move an assembly off of it's original design structure, exception 110204 TCE_MEERR_CANT_MOVE_ORIGINAL_LINE can  result if the top_line is a view line. 	
     /// </returns>
	//===========================================================================
	public override _2014_06.DataManagement.CloneAssemblyResponse CloneAssemblyAndProcessObjects(_2014_06.DataManagement.CloneAssemblyInputData[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // The input is sent as an array of any length. How the server handles its size is not
            // checked on the client.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201406_PORT_NAME, "CloneAssemblyAndProcessObjects", DATAMANAGEMENT_201406_INTERFACE, _p0);
		    return (_2014_06.DataManagement.CloneAssemblyResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 // Obtains connector information for an ItemRevision object stored in an NX part.
     //
    /// <summary>
    /// Obtains connector information for ItemRevision objects stored in NX parts.
	/// </summary>
    /// <param name="ItemRevs">
    /// List of ItemRevision object.
    /// </param>
    /// <returns>
    /// A structure which contains:  
    /// A vector (in the same order as the input list of ItemRevision objects, 
    /// or an empty string where no Connector Information was found) containing serialized Connector Information.
    /// See Commands::GetValidConnectorValues for the XML Structure.  
    /// A ServiceData object containing any partial errors encountered.
    /// </returns>
    //=========================================================================
	public override _2017_11.DataManagement.GetConnectorResponse GetConnectorInfo(ModelObject[] ItemRevs)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={ItemRevs};
            // The response is expected in the same order as ItemRevs, so callers can match results
            // by index.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201711_PORT_NAME, "GetConnectorInfo", DATAMANAGEMENT_201711_INTERFACE, _p0);
		    return (_2017_11.DataManagement.GetConnectorResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	/// <summary>
    /// Gets the applied Physical Attachments of a collection of objects that are in current scope.
	/// </summary>
    /// <param name="Input">
    /// Inputs containing the objects for which the Physical Attachments need to be determined,
	/// as well as the Structure Scope.
    /// </param>
	/// <returns>
    /// A structure which contains:  
    /// A vector (in the same order as the input vector of GetPhysicalAttchmentsInputs) containing vectors (one for each
	/// ManufactuingProcessRevision ModelObject in the input) of PhysicalAttachment objects relation that have one end pointing
	/// to the ManufactuingProcessRevision ModelObject and the other end pointing to a Physical Attachment (or subtype)
	/// Item.  
    /// A ServiceData object containing any partial errors encountered.
	/// </returns>
    //=========================================================================
	public override _2017_11.DataManagement.GetPhysicalAttachmentsResponse GetPhysicalAttachmentsInScope(_2017_11.DataManagement.GetPhysicalAttachmentsInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201711_PORT_NAME, "GetPhysicalAttachmentsInScope", DATAMANAGEMENT_201711_INTERFACE, _p0);
		    return (_2017_11.DataManagement.GetPhysicalAttachmentsResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 /// <summary>
	 /// Removes the Physical Attachment relation that had been established with earlier calls to SetPhysicalAttachmentsInScope.
	/// </summary>
	/// <param name="Input">
	/// Vector of paired inputs, one of which is a ManufactuingProcessRevision objectand the other
	/// is a Physical Piece Part (or its subtype) Item object that has an applied Physical Attachment relation to the
	/// ManufacturingProcessRevision object.  In the current release, only a single relation can be established between
	/// the ManufacturingProcessRevision and the Physical Piece Part.
	/// </param>
	/// <returns>
	/// A ServiceData object containing any partial errors encountered.
	/// </returns>
    //=========================================================================
	public override ServiceData RemovePhysicalAttachementRelation(_2017_11.DataManagement.RemovePhysicalAttachmentRelInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // The operation name string keeps the spelling "Attachement" used in the method name.
            // It must stay identical to the server operation name for the call to resolve.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201711_PORT_NAME, "RemovePhysicalAttachementRelation", DATAMANAGEMENT_201711_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}		
	}

    //=========================================================================
	 /// <summary>
	 /// Sets the connector information for an ItemRevision object which stores an NX part.
	/// </summary>
    /// <param name="Input">
	 /// Input list containing the  ItemRevision ModelObject to be set and the connector XML string to be set on the
	 /// ItemRevision  object.
	/// </param>
    /// <returns>
	 /// A ServiceData object containing any partial errors encountered.
	 /// </returns>
	//===========================================================================
	public override ServiceData SetConnectorInfo(_2017_11.DataManagement.SetConnectorInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201711_PORT_NAME, "SetConnectorInfo", DATAMANAGEMENT_201711_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 /// <summary>
	 /// Sets the Physical Attachment associated with any part object only in the scope of the input ManufacturingProcessRevision.  
	 /// An input relation type is passed with the call.  This must be a sub-type of PhysicalAttachment.
    /// </summary>
    /// <param name="Input">
	 /// Inputs containing the ManufacturingProcessRevision object in scope, 
	 /// a vector of  Item objects to which the ManufacturingProcessRevision can be attached, as well as a 
	 /// single reason to applying Physical Attachment.
	 /// 
	 /// The Mode of Physical Attachment can be Generic Attachment (To indicate a Physical Attachment to a nugget 
	 /// during Manufacturing, e.g.: Service Holes), a ServiceRequirement (To indicate that the part is a service drop
	 /// for electrication), Burn in (To indicate that the part is temporarily relevant during the process to mark its
	 /// slots), or Weld Gun Fixture (To indicate that the part is a fixture for a special weld gun, e.g.: 3 way blender).
	 /// 
	 /// Only one item can be attached to any ManufacturingProcessRevision at any given point in time. Subsequently calling
	 /// the method again would override its previously set value for the same ManufacturingProcessRevision.
	/// </param>
    /// <returns>
	 /// A ServiceData object containing any partial errors encountered.
    /// </returns> 
    //===========================================================================
	public override ServiceData SetPhysicalAttachementsInScope(_2017_11.DataManagement.SetPhysicalAttachmentsInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // This operation name also uses the spelling "Attachement" and must match the server
            // exactly.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201711_PORT_NAME, "SetPhysicalAttachementsInScope", DATAMANAGEMENT_201711_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 // Gets the Kinematic Information associated with BOMLines
     //
    /// <summary>
    /// Gets the Kinematic info stored in BOMLines and/or 
    /// Attribute Aligned elements for use in Motion sim.
    /// </summary>
    /// <param name="OccKinematicsInfoinput">
    /// BOMLine_InfoNeeded: vector of Garsato::BOMLine to get useView transforms of. 
    /// hasInfo_onBOMLines: vector of bools, element index==BOMLine_InfoNeeded[] index.  
    /// True if Axis/State, Limits, Scalar_bias on BOMLine. 
    /// AA_InfoNeeded: vector of TCEngineering::KinematicJoint* to get info from(Attribute Aligned elmts) to populate connection_aspects.  
    /// AA_ConnectionAspectIndex: vector of ints sets which indices in returned connectionAspects each AA_InfoNeeded paired with.
    /// </param>
    /// 
    /// <returns>
    /// A structure which contains:  
    /// xforms: vector of xform: view xform of BOMLine supplied.  
    /// limits: vector of TCKin_structs::Limits per BOMLine supplied.  
    /// scalar_biases: vector of doubles which could be state as well if only one DOF per joint. index ==input index.  
    /// state: vector of doubles(up to six) of current state for joint. index ==input index.  
    /// state_environment: Tag of state_environment if not 0 get it's DisplayName to use positions from 
    /// and state states passed back are not current sets so Motion Sim will have to reapply postions.  
    /// connectionAspectStruct: struct with two arrays of Tag, Axis, limits, scalar_bias, and state per connection_aspect:static_connections and dynamic_connections.  
    /// a_AxisOrigin_Pair : map of Tag Of BOMLine to axis/origin from BOMLine's kinematic Info.  
    /// b_AxisOrigin_Pair : map of Tag Of BOMLine to axis/origin from BOMLine's kinematic Info. 
    /// coupler: structure passed back if coupler info is present.  
    /// A ServiceData object containing any partial errors encountered.
    /// </returns>
    //=========================================================================
	public override _2018_06.DataManagement.GetOccurrenceKinematicsInfoResponse GetOccurrenceKinematicsInformation(_2018_06.DataManagement.GetOccKinematicsInfoInput[] OccKinematicsInfoinput)
	{
	    try 
		{
			restSender.PushRequestId();
            // Index alignment between the arrays inside each input element is kept by the caller,
            // not by the client.
            Object[] _p0={OccKinematicsInfoinput};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201806_PORT_NAME, "GetOccurrenceKinematicsInformation", DATAMANAGEMENT_201806_INTERFACE, _p0);
		    return (_2018_06.DataManagement.GetOccurrenceKinematicsInfoResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 /// <summary>
	 /// Sets the Kinematic info onto BOMLines and/or 
	 /// Attribute Aligned elements for use in Motion sim.
	/// </summary>
    /// <param name="OccInfoInputMap">
	 /// Pair of ModelObject to be kinematically defined and corresponding inputs of type KinematicInputInfo.
	 /// KinematicInputInfo holds scalar biases, limits, axis, input and coupler flags,
	 /// and inter-axis scalar biases, limits and axis.
	 /// ScalaraBiasInfo holds the scalar bias values and whether each is driven.
	 /// LimitsInfo holds the lower limits, upper limits and whether each is driven.
	/// </param>
    /// <returns>
    /// A ServiceData object containing any partial errors encountered.
    /// </returns>
    //=========================================================================
	public override ServiceData SetOccurrenceKinematicsInformation(Hashtable OccInfoInputMap)
	{
	    try 
		{
			restSender.PushRequestId();
            // OccInfoInputMap is a non-generic Hashtable sent without client-side checks on its
            // keys or values.
            Object[] _p0={OccInfoInputMap};
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201806_PORT_NAME, "SetOccurrenceKinematicsInformation", DATAMANAGEMENT_201806_INTERFACE, _p0);
		    return (ServiceData)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}		
	}

    //=========================================================================
	 /// <summary>
	 /// Publish a selected tool/xforms/no joints etc... between study and LOP Root BVR without ICS
	/// </summary>
    /// <param name="Input">
    /// A vector of SelectedSyncPublishStudyInput  structures specifying operation inputs.
    /// </param>
    /// <returns>
	/// A structure which contains:
	/// A vector of SelectedStudySourceResponse.
	/// A ServiceData object containing any partial errors encountered.
    /// </returns>
	//===========================================================================
	public override _2019_06.DataManagement.SelectedStudySourceResponse PublishSelectionFromStudyToSource(_2019_06.DataManagement.SelectedSyncPublishStudyInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // Publish and sync share the same input and response types on the 2019-06 port. Only
            // the operation name string differs.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201906_PORT_NAME, "PublishSelectionFromStudyToSource", DATAMANAGEMENT_201906_INTERFACE, _p0);
		    return (_2019_06.DataManagement.SelectedStudySourceResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}

    //=========================================================================
	 /// <summary>
	 /// Syncs a selected tool/xforms/no joints etc... between study and LOP Root BVR without ICS
	/// </summary>
    /// <param name="Input">
    /// A vector of SelectedSyncPublishStudyInput  structures specifying operation inputs.
    /// </param>
    /// <returns>
	/// A structure which contains:
	/// A vector of SelectedStudySourceResponse.
	/// A ServiceData object containing any partial errors encountered.
    /// </returns>
    //=========================================================================
	public override _2019_06.DataManagement.SelectedStudySourceResponse SyncSelectionInStudyWithSource(_2019_06.DataManagement.SelectedSyncPublishStudyInput[] Input)
	{
	    try 
		{
			restSender.PushRequestId();
            Object[] _p0={Input};
            // The direction of the operation, study to source versus source into study, is set
            // only by this operation name.
            Object _out = restSender.Invoke2(DATAMANAGEMENT_201906_PORT_NAME, "SyncSelectionInStudyWithSource", DATAMANAGEMENT_201906_INTERFACE, _p0);
		    return (_2019_06.DataManagement.SelectedStudySourceResponse)_out;   
		}
        finally 
		{
			restSender.PopRequestId();
		}
	}	
    /// <summary>
    /// Port names and interface types are static readonly. They are set once per type and shared by
    /// all stub instances. Each port string must stay paired with the interface of the same
    /// release.
    /// </summary>
    readonly static private string DATAMANAGEMENT_200806_PORT_NAME = "Manufacturing-2008-06-DataManagement"; //$NON-NLS-1$
    /// <summary>
    /// Each interface type identifies the service contract in its release namespace. The sender
    /// receives it together with the matching port name.
    /// </summary>
    readonly static private Type DATAMANAGEMENT_200806_INTERFACE = typeof(_2008_06.DataManagement.DataManagement);
    readonly static private string DATAMANAGEMENT_200910_PORT_NAME = "Manufacturing-2009-10-DataManagement"; //$NON-NLS-1$
    readonly static private Type DATAMANAGEMENT_200910_INTERFACE = typeof(_2009_10.DataManagement.DataManagement);
    readonly static private string DATAMANAGEMENT_201106_PORT_NAME = "Manufacturing-2011-06-DataManagement"; //$NON-NLS-1$
    readonly static private Type DATAMANAGEMENT_201106_INTERFACE = typeof(_2011_06.DataManagement.DataManagement);
    readonly static private string DATAMANAGEMENT_201202_PORT_NAME = "Manufacturing-2012-02-DataManagement"; //$NON-NLS-1$
    readonly static private Type DATAMANAGEMENT_201202_INTERFACE = typeof(_2012_02.DataManagement.DataManagement);
    readonly static private string DATAMANAGEMENT_201209_PORT_NAME = "Manufacturing-2012-09-DataManagement"; //$NON-NLS-1$
    readonly static private Type DATAMANAGEMENT_201209_INTERFACE = typeof(_2012_09.DataManagement.DataManagement);
    readonly static private string DATAMANAGEMENT_201305_PORT_NAME = "Manufacturing-2013-05-DataManagement"; //$NON-NLS-1$
    readonly static private Type DATAMANAGEMENT_201305_INTERFACE = typeof(_2013_05.DataManagement.DataManagement);
    readonly static private string DATAMANAGEMENT_201406_PORT_NAME = "Manufacturing-2014-06-DataManagement"; //$NON-NLS-1$
    readonly static private Type DATAMANAGEMENT_201406_INTERFACE = typeof(_2014_06.DataManagement.DataManagement);
    readonly static private string DATAMANAGEMENT_201711_PORT_NAME = "Manufacturing-2017-11-DataManagement"; //$NON-NLS-1$
    readonly static private Type DATAMANAGEMENT_201711_INTERFACE = typeof(_2017_11.DataManagement.DataManagement);
    readonly static private string DATAMANAGEMENT_201806_PORT_NAME = "Manufacturing-2018-06-DataManagement"; //$NON-NLS-1$
    readonly static private Type DATAMANAGEMENT_201806_INTERFACE = typeof(_2018_06.DataManagement.DataManagement);
    /// <summary>
    /// The newest release pair is used only by the two selection publish and sync operations.
    /// </summary>
    readonly static private string DATAMANAGEMENT_201906_PORT_NAME = "Manufacturing-2019-06-DataManagement"; //$NON-NLS-1$
    readonly static private Type DATAMANAGEMENT_201906_INTERFACE = typeof(_2019_06.DataManagement.DataManagement);
}
}
