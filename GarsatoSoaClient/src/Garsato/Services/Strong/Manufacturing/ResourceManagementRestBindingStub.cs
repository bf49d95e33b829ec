/*
 * Provides the resource-management client: an abstract service type that lists seven operations
 * from the 2013_12 and 2014_06 releases, and a REST stub that carries each call over the
 * connection's Sender. getService builds the stub from a Connection. The stub's constructor takes
 * the connection's Sender and model manager and initialises the strong object factory before any
 * operation runs. Each operation follows the same path: it pushes a request id, packs its
 * arguments into an object array in parameter order, and passes them with the operation name, port
 * name and interface type to Invoke2. It then casts the result to the declared return type and
 * pops the request id in a finally block.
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
	public abstract class ResourceManagementService: Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.ResourceManagement, Garsato.Services.Strong.Manufacturing._2014_06.ResourceManagement.ResourceManagement
	{
		/// <summary>
		/// Uses the same selection rule as the other service factories here: the upper-cased
		/// Binding is compared to the upper-cased SoaConstants.REST, a match returns a
		/// ResourceManagementRestBindingStub, and any other value throws
		/// ArgumentOutOfRangeException naming "connection".
		/// </summary>
		public static ResourceManagementService getService( Connection connection )
		{
			if( connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()) )
			{
				return new ResourceManagementRestBindingStub(connection);
			}
			else
			{
				throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
			}
		}
		
		public abstract Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.GetStepP21FileCountsResponse GetStepP21FileCounts (System.String[] ClassIDs);
		
		public abstract Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.GetVendorCatalogInfoResponse GetVendorCatalogInfo ();
		
		public abstract ServiceData ImportStep3DModels (System.String[] IcoIDs);
		
		public abstract Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.ImportStepP21FilesResponse ImportStepP21Files (System.String ClassID, System.Int32 ImportOptions);
		
		public abstract Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.ImportVendorCatalogHierarchyResponse ImportVendorCatalogHierarchy (System.String VendorCatalogRootDir, System.Int32 ImportOptions);
		
		public abstract ServiceData UpdateNXToolAssemblies (System.String[] IcoIDs, System.Boolean IdentifyCutAndNoCut, System.Boolean GenerateSpinning, System.Boolean SetToolJunctions, System.Boolean WritePartAttributes);
		
		public abstract Garsato.Services.Strong.Manufacturing._2014_06.ResourceManagement.CheckToolParametersResponse CheckToolParameters (System.String[] IcoIds, System.String CheckLevel, System.String[] CheckTypes);
	}
	
	/// <summary>
	/// Holds no per-call state beyond the references fixed in the constructor; each operation reads
	/// only restSender and the static port constants.
	/// </summary>
	public class ResourceManagementRestBindingStub: ResourceManagementService
	{
	    /// <summary>
	    /// Each release is reached through a pair: a port name string and the interface type that
	    /// declares the operation. The six 2013_12 operations use the first pair, and
	    /// CheckToolParameters alone uses the 2014_06 pair.
	    /// </summary>
	    private static readonly System.String RESOURCEMANAGEMENT_201312_PORT_NAME = "Manufacturing-2013-12-ResourceManagement";
	    private static readonly System.Type RESOURCEMANAGEMENT_201312_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.ResourceManagement);
	    private static readonly System.String RESOURCEMANAGEMENT_201406_PORT_NAME = "Manufacturing-2014-06-ResourceManagement";
	    private static readonly System.Type RESOURCEMANAGEMENT_201406_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2014_06.ResourceManagement.ResourceManagement);
	
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Connection localConnection;
	
		/// <summary>
		/// ModelManager is cast to PopulateModel, so a connection whose manager is of another type
		/// throws InvalidCastException here, before the stub exists. restSender keeps the Sender
		/// reference that is read at this moment.
		/// </summary>
		public ResourceManagementRestBindingStub( Connection connection )
		{
			localConnection = connection;
			restSender = connection.Sender;
			this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
			
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
	
		public override Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.GetStepP21FileCountsResponse GetStepP21FileCounts (System.String[] ClassIDs)
		{
			// The pop sits in finally, so a throw from Invoke2 or from the cast still pops the id,
			// and each push by this method is matched by a pop.
			try 
			{
	            restSender.PushRequestId();
				object[] _args = new object[1];
				_args[0] = ClassIDs;
				object _object = restSender.Invoke2(RESOURCEMANAGEMENT_201312_PORT_NAME,
				                          	"GetStepP21FileCounts",
				                          	RESOURCEMANAGEMENT_201312_INTERFACE,
				                          	_args );
				// A result of any other type makes this cast throw InvalidCastException; the
				// caller sees that exception after the request id is popped.
				return (Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.GetStepP21FileCountsResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.GetVendorCatalogInfoResponse GetVendorCatalogInfo ()
		{
			try 
			{
	            restSender.PushRequestId();
				// With no parameters the argument array is empty rather than null, so Invoke2
				// still receives an array.
				object[] _args = new object[0];
				object _object = restSender.Invoke2(RESOURCEMANAGEMENT_201312_PORT_NAME,
				                          	"GetVendorCatalogInfo",
				                          	RESOURCEMANAGEMENT_201312_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.GetVendorCatalogInfoResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override ServiceData ImportStep3DModels (System.String[] IcoIDs)
		{
			try 
			{
	            restSender.PushRequestId();
				object[] _args = new object[1];
				_args[0] = IcoIDs;
				object _object = restSender.Invoke2(RESOURCEMANAGEMENT_201312_PORT_NAME,
				                          	"ImportStep3DModels",
				                          	RESOURCEMANAGEMENT_201312_INTERFACE,
				                          	_args );
				return (ServiceData) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.ImportStepP21FilesResponse ImportStepP21Files (System.String ClassID, System.Int32 ImportOptions)
		{
			try 
			{
	            restSender.PushRequestId();
				// ClassID goes in slot 0 and ImportOptions in slot 1; the Int32 is boxed into the
				// object array.
				object[] _args = new object[2];
				_args[0] = ClassID;
				_args[1] = ImportOptions;
				object _object = restSender.Invoke2(RESOURCEMANAGEMENT_201312_PORT_NAME,
				                          	"ImportStepP21Files",
				                          	RESOURCEMANAGEMENT_201312_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.ImportStepP21FilesResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.ImportVendorCatalogHierarchyResponse ImportVendorCatalogHierarchy (System.String VendorCatalogRootDir, System.Int32 ImportOptions)
		{
			try 
			{
	            restSender.PushRequestId();
				// VendorCatalogRootDir goes in slot 0 and the boxed ImportOptions in slot 1, in
				// parameter order.
				object[] _args = new object[2];
				_args[0] = VendorCatalogRootDir;
				_args[1] = ImportOptions;
				object _object = restSender.Invoke2(RESOURCEMANAGEMENT_201312_PORT_NAME,
				                          	"ImportVendorCatalogHierarchy",
				                          	RESOURCEMANAGEMENT_201312_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.ImportVendorCatalogHierarchyResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override ServiceData UpdateNXToolAssemblies (System.String[] IcoIDs, System.Boolean IdentifyCutAndNoCut, System.Boolean GenerateSpinning, System.Boolean SetToolJunctions, System.Boolean WritePartAttributes)
		{
			try 
			{
	            restSender.PushRequestId();
				// The four flags are boxed in their declared order (IdentifyCutAndNoCut,
				// GenerateSpinning, SetToolJunctions, WritePartAttributes). Swapping two slots
				// would send each value in the other's position with no compile-time error,
				// because every slot is typed object.
				object[] _args = new object[5];
				_args[0] = IcoIDs;
				_args[1] = IdentifyCutAndNoCut;
				_args[2] = GenerateSpinning;
				_args[3] = SetToolJunctions;
				_args[4] = WritePartAttributes;
				object _object = restSender.Invoke2(RESOURCEMANAGEMENT_201312_PORT_NAME,
				                          	"UpdateNXToolAssemblies",
				                          	RESOURCEMANAGEMENT_201312_INTERFACE,
				                          	_args );
				return (ServiceData) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
				
		public override Garsato.Services.Strong.Manufacturing._2014_06.ResourceManagement.CheckToolParametersResponse CheckToolParameters (System.String[] IcoIds, System.String CheckLevel, System.String[] CheckTypes)
		{
			try 
			{
	            restSender.PushRequestId();
				object[] _args = new object[3];
				_args[0] = IcoIds;
				_args[1] = CheckLevel;
				_args[2] = CheckTypes;
				// The 2014_06 pair is used because this operation comes from the 2014_06 interface
				// that the service type implements.
				object _object = restSender.Invoke2(RESOURCEMANAGEMENT_201406_PORT_NAME,
				                          	"CheckToolParameters",
				                          	RESOURCEMANAGEMENT_201406_INTERFACE,
				                          	_args );
				return (Garsato.Services.Strong.Manufacturing._2014_06.ResourceManagement.CheckToolParametersResponse) _object;
			}
			finally 
			{
				restSender.PopRequestId();
			}
		}
	}
}
