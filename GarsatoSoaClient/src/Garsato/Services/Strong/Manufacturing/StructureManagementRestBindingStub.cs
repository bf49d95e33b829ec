/*
 * Implements the structure-management operations of seven dated releases, 2009_06 through 2018_11,
 * as REST calls over a Connection's Sender. Each release has a port-name constant and the
 * interface type that declares its operations. Each method sends its operation to the pair
 * belonging to the release that its parameter and response types come from. A call pushes a
 * request id, packs its arguments into an object array in parameter order, hands them to Invoke2
 * with the operation name, and casts the returned object to the declared type; the request id is
 * popped in finally whatever happens. Only FindAffectedCCs checks the result for a
 * ServiceException before casting.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing
{
	/// <summary>
	/// StructureManagementService is the abstract base that these overrides satisfy; the stub adds
	/// only the constructor and the fixed port constants.
	/// </summary>
	public class StructureManagementRestBindingStub: StructureManagementService
	{
	    /// <summary>
	    /// Each port name carries the same year and month as the namespace of the interface type
	    /// declared beside it, and both are passed together to Invoke2 on every call.
	    /// </summary>
	    private static readonly System.String STRUCTUREMANAGEMENT_200906_PORT_NAME = "Manufacturing-2009-06-StructureManagement";
	    private static readonly System.Type STRUCTUREMANAGEMENT_200906_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.StructureManagement);
	    private static readonly System.String STRUCTUREMANAGEMENT_200910_PORT_NAME = "Manufacturing-2009-10-StructureManagement";
	    private static readonly System.Type STRUCTUREMANAGEMENT_200910_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2009_10.StructureManagement.StructureManagement);
	    private static readonly System.String STRUCTUREMANAGEMENT_201106_PORT_NAME = "Manufacturing-2011-06-StructureManagement";
	    private static readonly System.Type STRUCTUREMANAGEMENT_201106_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2011_06.StructureManagement.StructureManagement);
	    private static readonly System.String STRUCTUREMANAGEMENT_201305_PORT_NAME = "Manufacturing-2013-05-StructureManagement";
	    private static readonly System.Type STRUCTUREMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement.StructureManagement);
	    private static readonly System.String STRUCTUREMANAGEMENT_201503_PORT_NAME = "Manufacturing-2015-03-StructureManagement";
	    private static readonly System.Type STRUCTUREMANAGEMENT_201503_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2015_03.StructureManagement.StructureManagement);
	    private static readonly System.String STRUCTUREMANAGEMENT_201510_PORT_NAME = "Manufacturing-2015-10-StructureManagement";
	    private static readonly System.Type STRUCTUREMANAGEMENT_201510_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2015_10.StructureManagement.StructureManagement);
	    private static readonly System.String STRUCTUREMANAGEMENT_201811_PORT_NAME = "Manufacturing-2018-11-StructureManagement";
	    private static readonly System.Type STRUCTUREMANAGEMENT_201811_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement.StructureManagement);
	
		/// <summary>
		/// These three references are set once in the constructor and are not reassigned; the
		/// operations use only restSender.
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Connection localConnection;
	
		/// <summary>
		/// Reads the Sender and the model manager from the connection; the cast to PopulateModel
		/// throws InvalidCastException if the connection's manager is of another type.
		/// StrongObjectFactory.Init runs on every construction, before the stub can serve any call.
		/// </summary>
		public StructureManagementRestBindingStub( Connection connection )
		{
			localConnection = connection;
			restSender = connection.Sender;
			this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
			
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
	
		public override ServiceData CreateOrUpdateAttachments (Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.CreateOrUpdateAttachmentsData[] Attachments)
		{
			// PushRequestId and PopRequestId bracket the whole call. Because the pop is in
			// finally, an exception from Invoke2 or from the cast still leaves this call's push
			// matched by a pop before the next operation on the same sender.
			try 
			{
	            restSender.PushRequestId();
				object[] _args = new object[1];
				_args[0] = Attachments;
				// Invoke2 receives the port name, the operation name as a string, the interface
				// type and the packed arguments, in that order, and returns a plain object.
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200906_PORT_NAME,
				                          	"CreateOrUpdateAttachments",
				                          	STRUCTUREMANAGEMENT_200906_INTERFACE,
				                          	_args );
				// ServiceData is returned as the operation's whole result; the cast fails with
				// InvalidCastException if Invoke2 yields another type.
				return (ServiceData) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override ServiceData DeleteAttachments (Garsato.Soa.Client.Model.Strong.CfgAttachmentLine[] Lines)
		{
			try 
			{
	            restSender.PushRequestId();
				object[] _args = new object[1];
				// Lines is typed CfgAttachmentLine[], and the whole array goes into one argument
				// slot rather than being spread over several slots.
				_args[0] = Lines;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200906_PORT_NAME,
				                          	"DeleteAttachments",
				                          	STRUCTUREMANAGEMENT_200906_INTERFACE,
				                          	_args );
				return (ServiceData) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.GetAttachmentLineChildrenResponse GetAttachmentLineChildren (Garsato.Soa.Client.Model.Strong.CfgAttachmentLine[] Attlines)
		{
			try 
			{
	            restSender.PushRequestId();
				// Uses the same 2009_06 pair as the other attachment operations, so only the
				// operation name string tells these calls apart.
				object[] _args = new object[1];
				_args[0] = Attlines;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200906_PORT_NAME,
				                          	"GetAttachmentLineChildren",
				                          	STRUCTUREMANAGEMENT_200906_INTERFACE,
				                          	_args );
				// The response object is returned as cast, without any look at its contents.
				return (Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.GetAttachmentLineChildrenResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override ServiceData CloseAttachmentWindow (Garsato.Soa.Client.Model.Strong.BOMLine[] Lines)
		{
			try 
			{
	            restSender.PushRequestId();
				// Takes BOMLine[] rather than CfgAttachmentLine[]; the array is sent as a single
				// argument.
				object[] _args = new object[1];
				_args[0] = Lines;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200906_PORT_NAME,
				                          	"CloseAttachmentWindow",
				                          	STRUCTUREMANAGEMENT_200906_INTERFACE,
				                          	_args );
				return (ServiceData) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.GetBOMLineActivitiesResponse GetBOMLineActivities (Garsato.Soa.Client.Model.Strong.BOMLine[] BomLines)
		{
			try 
			{
	            restSender.PushRequestId();
				object[] _args = new object[1];
				_args[0] = BomLines;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200906_PORT_NAME,
				                          	"GetBOMLineActivities",
				                          	STRUCTUREMANAGEMENT_200906_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.GetBOMLineActivitiesResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.GetBOMLineAttachmentsResponse GetBOMLineAttachments (Garsato.Soa.Client.Model.Strong.BOMLine[] Bomlines, System.String[] Filter)
		{
			try 
			{
	            restSender.PushRequestId();
				// Uses two slots: the BOM lines in slot 0 and the Filter string array in slot 1,
				// matching the parameter order.
				object[] _args = new object[2];
				_args[0] = Bomlines;
				_args[1] = Filter;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200906_PORT_NAME,
				                          	"GetBOMLineAttachments",
				                          	STRUCTUREMANAGEMENT_200906_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.GetBOMLineAttachmentsResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.GetStructureContextActivityLinesResponse GetStructureContextActivityLines (Garsato.Soa.Client.Model.Strong.StructureContext[] Scs)
		{
			try 
			{
	            restSender.PushRequestId();
				// Scs is forwarded unchanged; a null array is placed in the slot as null, with no
				// check here.
				object[] _args = new object[1];
				_args[0] = Scs;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200906_PORT_NAME,
				                          	"GetStructureContextActivityLines",
				                          	STRUCTUREMANAGEMENT_200906_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.GetStructureContextActivityLinesResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		/// <summary>
		/// Marked obsolete with isError false, so callers compile with a warning only; the call
		/// still goes to the 2009_06 port like the calls around it.
		/// </summary>
		[Obsolete("As of Garsato 8.1, use the getStructureContextLines operation.", false)]
		public override Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.GetStructureContextTopLinesResponse GetStructureContextTopLines (Garsato.Soa.Client.Model.Strong.StructureContext[] Scs)
		{
			try 
			{
	            restSender.PushRequestId();
				object[] _args = new object[1];
				_args[0] = Scs;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200906_PORT_NAME,
				                          	"GetStructureContextTopLines",
				                          	STRUCTUREMANAGEMENT_200906_INTERFACE,
				                          	_args );
				// The returned object is cast straight to the response type; unlike
				// FindAffectedCCs, no ServiceException check comes first.
				return (Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement.GetStructureContextTopLinesResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2009_10.StructureManagement.PasteDuplicateStructureResponse PasteDuplicateStructure (ModelObject[] SrcLines, ModelObject[] TargetLines, System.String CopyRulesKey, System.Boolean CopyFutureEffectivity)
		{
			try 
			{
	            restSender.PushRequestId();
				// This is the first of two PasteDuplicateStructure overloads. It takes ModelObject
				// arrays and goes to the 2009_10 port, while the 2018_11 overload takes
				// PasteDuplicateInput records. Overload resolution on the argument types therefore
				// decides which port is used.
				object[] _args = new object[4];
				_args[0] = SrcLines;
				_args[1] = TargetLines;
				_args[2] = CopyRulesKey;
				_args[3] = CopyFutureEffectivity;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200910_PORT_NAME,
				                          	"PasteDuplicateStructure",
				                          	STRUCTUREMANAGEMENT_200910_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2009_10.StructureManagement.PasteDuplicateStructureResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2009_10.StructureManagement.CopyEBOPStructureResponse CopyEBOPStructure (Garsato.Soa.Client.Model.Strong.WorkspaceObject NewRoot, ModelObject ConfiguringEBOPWindow, ModelObject WorkingWindow, System.String CopyRulesKey, System.Boolean CopyFutureEffectivity)
		{
			try 
			{
	            restSender.PushRequestId();
				// Uses five slots in parameter order: NewRoot, ConfiguringEBOPWindow,
				// WorkingWindow, CopyRulesKey and the boxed CopyFutureEffectivity flag.
				object[] _args = new object[5];
				_args[0] = NewRoot;
				_args[1] = ConfiguringEBOPWindow;
				_args[2] = WorkingWindow;
				_args[3] = CopyRulesKey;
				_args[4] = CopyFutureEffectivity;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200910_PORT_NAME,
				                          	"CopyEBOPStructure",
				                          	STRUCTUREMANAGEMENT_200910_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2009_10.StructureManagement.CopyEBOPStructureResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2009_10.StructureManagement.GetStructureContextLinesResponse GetStructureContextLines (Garsato.Soa.Client.Model.Strong.StructureContext[] ScList)
		{
			try 
			{
	            restSender.PushRequestId();
				// This 2009_10 operation is the one the obsolete notice on
				// GetStructureContextTopLines points to, and it takes the same StructureContext[]
				// input.
				object[] _args = new object[1];
				_args[0] = ScList;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_200910_PORT_NAME,
				                          	"GetStructureContextLines",
				                          	STRUCTUREMANAGEMENT_200910_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2009_10.StructureManagement.GetStructureContextLinesResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2011_06.StructureManagement.ReferencedContextsResponse GetReferenceContexts (ModelObject[] Contexts)
		{
			try 
			{
	            restSender.PushRequestId();
				// GetReferenceContexts and SetReferenceContexts are the only two operations sent
				// to the 2011_06 pair.
				object[] _args = new object[1];
				_args[0] = Contexts;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_201106_PORT_NAME,
				                          	"GetReferenceContexts",
				                          	STRUCTUREMANAGEMENT_201106_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2011_06.StructureManagement.ReferencedContextsResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override ServiceData SetReferenceContexts (Garsato.Services.Strong.Manufacturing._2011_06.StructureManagement.ReferencedContexts[] Input)
		{
			try 
			{
	            restSender.PushRequestId();
				// Input is an array of ReferencedContexts records, sent as one argument.
				object[] _args = new object[1];
				_args[0] = Input;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_201106_PORT_NAME,
				                          	"SetReferenceContexts",
				                          	STRUCTUREMANAGEMENT_201106_INTERFACE,
				                          	_args );
				return (ServiceData) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement.FindAffectedCCsResponse FindAffectedCCs (Garsato.Soa.Client.Model.Strong.WorkspaceObject[] Objects)
		{
			try 
			{
	            restSender.PushRequestId();
				// Objects is typed WorkspaceObject[] and is sent whole in slot 0.
				object[] _args = new object[1];
				_args[0] = Objects;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_201305_PORT_NAME,
				                          	"FindAffectedCCs",
				                          	STRUCTUREMANAGEMENT_201305_INTERFACE,
				                          	_args );
				// Only this method checks the result before casting. When Invoke2 returns a
				// ServiceException as a value, it is thrown here, so the caller gets the service's
				// exception rather than an InvalidCastException; the finally block still pops the
				// request id.
				if(_object is ServiceException)
					throw (ServiceException) _object;
				return (Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement.FindAffectedCCsResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2015_03.StructureManagement.MoveAndResequenceResponse MoveAndResequenceNodes (Garsato.Services.Strong.Manufacturing._2015_03.StructureManagement.MoveAndResequenceParameter[] InputList)
		{
			try 
			{
	            restSender.PushRequestId();
				// InputList goes as one array in slot 0 to the 2015_03 pair, and this is the only
				// operation that uses that port.
				object[] _args = new object[1];
				_args[0] = InputList;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_201503_PORT_NAME,
				                          	"MoveAndResequenceNodes",
				                          	STRUCTUREMANAGEMENT_201503_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2015_03.StructureManagement.MoveAndResequenceResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2015_10.StructureManagement.CreateCPCResponse CreateCollabPlanningContext (Garsato.Services.Strong.Manufacturing._2015_10.StructureManagement.CreateCPCInputInfo CpcInput)
		{
			try 
			{
	            restSender.PushRequestId();
				// Takes a single CreateCPCInputInfo object rather than an array; the operation
				// name sent is CreateCollabPlanningContext, even though the response type is
				// CreateCPCResponse.
				object[] _args = new object[1];
				_args[0] = CpcInput;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_201510_PORT_NAME,
				                          	"CreateCollabPlanningContext",
				                          	STRUCTUREMANAGEMENT_201510_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2015_10.StructureManagement.CreateCPCResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement.CopyRecursivelyResponse CopyRecursively (Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement.CopyRecursivelyInputInfo[] CopyInput)
		{
			try 
			{
	            restSender.PushRequestId();
				// CopyRecursively and the second PasteDuplicateStructure overload are the two
				// operations that use the 2018_11 pair.
				object[] _args = new object[1];
				_args[0] = CopyInput;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_201811_PORT_NAME,
				                          	"CopyRecursively",
				                          	STRUCTUREMANAGEMENT_201811_INTERFACE,
				                          	_args );
				// The cast to CopyRecursivelyResponse is the last step inside try, so a failure
				// there still reaches the finally block.
				return (Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement.CopyRecursivelyResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement.PasteDuplicateStructureResponse PasteDuplicateStructure (Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement.PasteDuplicateInput[] PasteDuplicateInput, System.String CopyRulesKey, System.Boolean NotifyEvents)
		{
			try 
			{
	            restSender.PushRequestId();
				// Uses three slots: the PasteDuplicateInput array, CopyRulesKey and the boxed
				// NotifyEvents flag. The operation name string is the same as in the 2009_10
				// overload; only the port and interface passed with it differ.
				object[] _args = new object[3];
				_args[0] = PasteDuplicateInput;
				_args[1] = CopyRulesKey;
				_args[2] = NotifyEvents;
				object _object = restSender.Invoke2(STRUCTUREMANAGEMENT_201811_PORT_NAME,
				                          	"PasteDuplicateStructure",
				                          	STRUCTUREMANAGEMENT_201811_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement.PasteDuplicateStructureResponse) _object;
			}
			finally 
			{
				// Pops the id pushed at the start of this call, whether the paste returned or
				// threw.
				restSender.PopRequestId();
			}
		}
	}
}
