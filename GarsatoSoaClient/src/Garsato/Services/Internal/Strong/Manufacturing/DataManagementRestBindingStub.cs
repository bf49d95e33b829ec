/*
 * Forwards each manufacturing data-management operation to a remote service through the
 * connection's Sender, one remote call per method. Each method wraps its arguments in an object
 * array and passes them to Invoke2. Invoke2 also receives a port name and an interface type that
 * select the service release. The method then casts the returned object to its declared response
 * type. Every call is wrapped in PushRequestId and PopRequestId on the one sender held by the
 * stub. StrongObjectFactory.Init runs in the constructor, so it has always run before any
 * operation can be sent.
 */
using System;
using Garsato.Soa.Internal.Client.Model;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement;
using Garsato.Soa.Client.Model;
using PostAssignIDICInput = Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement.PostAssignIDICInput;
using PostAssignIDICResponse = Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement.PostAssignIDICResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement;
using AutomaticMFGFeaturesAssignmentInputInfo = Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement.AutomaticMFGFeaturesAssignmentInputInfo;
using AutomaticMFGFeaturesAssignmentResponse = Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement.AutomaticMFGFeaturesAssignmentResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement;
using LinkBOPtoBOEObjectInfo = Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.LinkBOPtoBOEObjectInfo;
using LinkPlantBOPtoBOEResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.LinkPlantBOPtoBOEResponse;
using SynchronizeBOPAndBOEInputInfo = Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.SynchronizeBOPAndBOEInputInfo;
using SynchronizePlantBOPAndBOEResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.SynchronizePlantBOPAndBOEResponse;
using CreateBOEfromPlantBOPResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.CreateBOEfromPlantBOPResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement;
using GetFutureRevisionsIn = Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement.GetFutureRevisionsIn;
using GetFutureRevisionsResponse = Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement.GetFutureRevisionsResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2020_01.DataManagement;
using AssociateOrRemoveScopeInput = Garsato.Services.Internal.Strong.Manufacturing._2020_01.DataManagement.AssociateOrRemoveScopeInput;
using Garsato.Services.Internal.Strong.Manufacturing._2020_04.DataManagement;
using GetProductScopeForProcessResponse = Garsato.Services.Internal.Strong.Manufacturing._2020_04.DataManagement.GetProductScopeForProcessResponse;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
    /// <summary>
    /// REST implementation that DataManagementService.getService returns when the connection
    /// binding is REST. Beyond what it takes from the connection at construction, it keeps no
    /// per-call state.
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// Port name and interface type for the 2011_12 release; Invoke2 receives both, together
        /// with the operation name, to identify the remote operation. Each release below has its
        /// own pair, and every method of one release reuses it.
        /// </summary>
        private static readonly String DATAMANAGEMENT_201112_PORT_NAME = "Internal-Manufacturing-2011-12-DataManagement";
        
        private static readonly System.Type DATAMANAGEMENT_201112_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement.DataManagement);
        
        /// <summary>
        /// Read once from connection.Sender at construction; every call made through this stub goes
        /// through this one sender.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// Cast from connection.ModelManager in the constructor; the cast throws
        /// InvalidCastException if the model manager is not a PopulateModel, so such a connection
        /// cannot build this stub.
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        
        private Garsato.Soa.Client.Connection localConnection;
        
        /// <summary>
        /// Copies the sender and model manager references out of the connection once. If those
        /// connection properties are later reassigned, this stub keeps the references it already
        /// holds.
        /// </summary>
        public DataManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;

            // Called on every construction, not once per process, and always before any operation
            // can be invoked through this instance.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Sends PostAssignInput as the single argument of the 2011_12 operation
        /// "PostAssignIDICMaker". The array is placed whole into restInput, so a null or empty
        /// array is passed on unchecked.
        /// </summary>
        public override PostAssignIDICResponse PostAssignIDICMaker(PostAssignIDICInput[] PostAssignInput)
        {
            try
            {
                // Pushed inside the try so the finally always pops it, whether Invoke2 returns,
                // Invoke2 throws, or the cast fails. Without the finally, a failed call would
                // leave the id pushed on the sender.
                restSender.PushRequestId();
                // Invoke2 takes the arguments positionally as an object array, so their order must
                // match the remote operation's parameter order.
                object[] restInput = new object[] { PostAssignInput };
                // The operation name is a plain string and must equal the remote operation's name
                // exactly; the port name and interface select the 2011_12 release.
                object re = restSender.Invoke2(DATAMANAGEMENT_201112_PORT_NAME, "PostAssignIDICMaker", DATAMANAGEMENT_201112_INTERFACE, restInput);
                // Invoke2 returns object; a result of another type makes this cast throw
                // InvalidCastException, and that exception still passes through the finally.
                return (PostAssignIDICResponse)re;
            }
            finally
            {
                // Runs on every exit path after the result has been computed or an exception has
                // been raised.
                restSender.PopRequestId();
            }
        }

        private static readonly String DATAMANAGEMENT_201406_PORT_NAME = "Internal-Manufacturing-2014-06-DataManagement";
        
        private static readonly System.Type DATAMANAGEMENT_201406_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement.DataManagement);

        /// <summary>
        /// Unlike the array-taking operations here, the 2014_06 operation takes one input object,
        /// which is still wrapped in a one-element restInput.
        /// </summary>
        public override AutomaticMFGFeaturesAssignmentResponse AutomaticMFGFeaturesAssignment(AutomaticMFGFeaturesAssignmentInputInfo Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { Input };
                object re = restSender.Invoke2(DATAMANAGEMENT_201406_PORT_NAME, "AutomaticMFGFeaturesAssignment", DATAMANAGEMENT_201406_INTERFACE, restInput);
                return (AutomaticMFGFeaturesAssignmentResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The three 2016_09 operations below share this port name and interface type; they differ
        /// only in the operation name string and the response type.
        /// </summary>
        private static readonly String DATAMANAGEMENT_201609_PORT_NAME = "Internal-Manufacturing-2016-09-DataManagement";
        
        private static readonly System.Type DATAMANAGEMENT_201609_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.DataManagement);

        /// <summary>
        /// Inside the body, the name LinkBOPtoBOEObjectInfo refers to the parameter, not the type.
        /// The using alias resolves the type to the 2016_09 release.
        /// </summary>
        public override LinkPlantBOPtoBOEResponse LinkPlantBOPtoBOE(LinkBOPtoBOEObjectInfo[] LinkBOPtoBOEObjectInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { LinkBOPtoBOEObjectInfo };
                object re = restSender.Invoke2(DATAMANAGEMENT_201609_PORT_NAME, "LinkPlantBOPtoBOE", DATAMANAGEMENT_201609_INTERFACE, restInput);
                return (LinkPlantBOPtoBOEResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SynchronizePlantBOPAndBOEResponse SynchronizePlantBOPAndBOE(SynchronizeBOPAndBOEInputInfo[] SynchronizeBopAndBoeInputInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { SynchronizeBopAndBoeInputInfo };
                object re = restSender.Invoke2(DATAMANAGEMENT_201609_PORT_NAME, "SynchronizePlantBOPAndBOE", DATAMANAGEMENT_201609_INTERFACE, restInput);
                return (SynchronizePlantBOPAndBOEResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes BOMLine objects directly instead of an input-info structure and sends the whole
        /// array as the one argument.
        /// </summary>
        public override CreateBOEfromPlantBOPResponse CreateBOEfromPlantBOP(BOMLine[] RootBOPLines)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { RootBOPLines };
                object re = restSender.Invoke2(DATAMANAGEMENT_201609_PORT_NAME, "CreateBOEfromPlantBOP", DATAMANAGEMENT_201609_INTERFACE, restInput);
                return (CreateBOEfromPlantBOPResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        private static readonly String DATAMANAGEMENT_201705_PORT_NAME = "Internal-Manufacturing-2017-05-DataManagement";
        
        private static readonly System.Type DATAMANAGEMENT_201705_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement.DataManagement);

        /// <summary>
        /// This operation alone uses the 2017_05 port name and interface.
        /// </summary>
        public override GetFutureRevisionsResponse GetFutureRevisions(GetFutureRevisionsIn[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { Input };
                object re = restSender.Invoke2(DATAMANAGEMENT_201705_PORT_NAME, "GetFutureRevisions", DATAMANAGEMENT_201705_INTERFACE, restInput);
                return (GetFutureRevisionsResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        private static readonly String DATAMANAGEMENT_202001_PORT_NAME = "Internal-Manufacturing-2020-01-DataManagement";
        
        private static readonly System.Type DATAMANAGEMENT_202001_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2020_01.DataManagement.DataManagement);

        /// <summary>
        /// The 2020_01 operation reports its result as bare ServiceData, not a dedicated response
        /// type, so the cast is to ServiceData.
        /// </summary>
        public override ServiceData AssociateOrRemoveScopesForProcess(AssociateOrRemoveScopeInput[] AssociateOrRemoveInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { AssociateOrRemoveInput };
                object re = restSender.Invoke2(DATAMANAGEMENT_202001_PORT_NAME, "AssociateOrRemoveScopesForProcess", DATAMANAGEMENT_202001_INTERFACE, restInput);
                return (ServiceData)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        private static readonly String DATAMANAGEMENT_202004_PORT_NAME = "Internal-Manufacturing-2020-04-DataManagement";
        
        private static readonly System.Type DATAMANAGEMENT_202004_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2020_04.DataManagement.DataManagement);

        /// <summary>
        /// Takes a general ModelObject array; no check on the element types is made before sending.
        /// </summary>
        public override GetProductScopeForProcessResponse GetProductScopeForProcess(ModelObject[] ProcessLine)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { ProcessLine };
                object re = restSender.Invoke2(DATAMANAGEMENT_202004_PORT_NAME, "GetProductScopeForProcess", DATAMANAGEMENT_202004_INTERFACE, restInput);
                return (GetProductScopeForProcessResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
