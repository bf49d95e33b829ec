/*
 * Sends each manufacturing IPA-management operation to a remote service through the connection's
 * Sender and returns the response after a cast. The operations are grouped by release: 2014_06,
 * 2014_12 and 2016_09 each have their own port name and interface type. Every method passes its
 * release's pair to Invoke2, together with the operation name and an object array of its
 * arguments. CleanDynamicIPALines exists in two releases with different parameter types, so the
 * overload chosen at the call site decides which release is called. Each call pushes a request id
 * before sending and pops it in a finally block.
 */
using System;
using Garsato.Soa.Internal.Client.Model;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement;
using CleanDynamicIPALinesInfo = Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement.CleanDynamicIPALinesInfo;
using Garsato.Soa.Client.Model;
using GetDynamicIPALinesResponse = Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement.GetDynamicIPALinesResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2014_12.IPAManagement;
using SearchDynamicIPAsResponse = Garsato.Services.Internal.Strong.Manufacturing._2014_12.IPAManagement.SearchDynamicIPAsResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement;
using DynamicIPAInputInfo = Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement.DynamicIPAInputInfo;
using CleanDynamicIPALinesResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement.CleanDynamicIPALinesResponse;
using DynamicIPALinesResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement.DynamicIPALinesResponse;
using SaveDynamicIPALinesResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement.SaveDynamicIPALinesResponse;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
    /// <summary>
    /// REST implementation that IPAManagementService.getService returns for a REST binding.
    /// </summary>
    public class IPAManagementRestBindingStub : IPAManagementService
    {
        private Garsato.Soa.Internal.Client.Sender restSender;

        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        
        private Garsato.Soa.Client.Connection localConnection;
        
        /// <summary>
        /// Reads the sender and model manager from the connection once; the PopulateModel cast
        /// throws InvalidCastException if the model manager is of another type.
        /// </summary>
        public IPAManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;

            // Runs on each construction, before any operation can be sent through this instance.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Port name and interface type of the 2014_06 release, shared by the two operations that
        /// follow.
        /// </summary>
        private static readonly String IPAMANAGEMENT_201406_PORT_NAME = "Internal-Manufacturing-2014-06-IPAManagement";
        
        private static readonly System.Type IPAMANAGEMENT_201406_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement.IPAManagement);

        /// <summary>
        /// The 2014_06 form of CleanDynamicIPALines takes one CleanDynamicIPALinesInfo and returns
        /// ServiceData. A call with a DynamicIPAInputInfo[] argument binds to the 2016_09 overload
        /// instead.
        /// </summary>
        public override ServiceData CleanDynamicIPALines(CleanDynamicIPALinesInfo Input)
        {
            try
            {
                // Inside the try, so the finally pops it on every exit path, including a throwing
                // Invoke2 or a failed cast.
                restSender.PushRequestId();
                object[] restInput = new object[] { Input };
                object re = restSender.Invoke2(IPAMANAGEMENT_201406_PORT_NAME, "CleanDynamicIPALines", IPAMANAGEMENT_201406_INTERFACE, restInput);
                return (ServiceData)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The cast to GetDynamicIPALinesResponse throws InvalidCastException if Invoke2 yields
        /// another type.
        /// </summary>
        public override GetDynamicIPALinesResponse GetDynamicIPALines(ModelObject[] InputBOPLines)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { InputBOPLines };
                object re = restSender.Invoke2(IPAMANAGEMENT_201406_PORT_NAME, "GetDynamicIPALines", IPAMANAGEMENT_201406_INTERFACE, restInput);
                return (GetDynamicIPALinesResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Port name and interface type of the 2014_12 release, used only by SearchDynamicIPAs.
        /// </summary>
        private static readonly String IPAMANAGEMENT_201412_PORT_NAME = "Internal-Manufacturing-2014-12-IPAManagement";
        
        private static readonly System.Type IPAMANAGEMENT_201412_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2014_12.IPAManagement.IPAManagement);

        public override SearchDynamicIPAsResponse SearchDynamicIPAs(ModelObject[] SearchScopes, bool ReturnOnFirstResult)
        {
            try
            {
                restSender.PushRequestId();
                // Two arguments are packed in declared order, with ReturnOnFirstResult boxed as a
                // bool. Invoke2 maps them by position, so swapping them would put the scopes where
                // the flag is expected.
                object[] restInput = new object[] { SearchScopes, ReturnOnFirstResult };
                object re = restSender.Invoke2(IPAMANAGEMENT_201412_PORT_NAME, "SearchDynamicIPAs", IPAMANAGEMENT_201412_INTERFACE, restInput);
                return (SearchDynamicIPAsResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Port name and interface type of the 2016_09 release, reused by the four operations
        /// below.
        /// </summary>
        private static readonly String IPAMANAGEMENT_201609_PORT_NAME = "Internal-Manufacturing-2016-09-IPAManagement";
        
        private static readonly System.Type IPAMANAGEMENT_201609_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement.IPAManagement);

        /// <summary>
        /// Uses the same operation name as the 2014_06 method but is sent to the 2016_09 port, so
        /// the port name, not the name string, tells the two releases apart.
        /// </summary>
        public override CleanDynamicIPALinesResponse CleanDynamicIPALines(DynamicIPAInputInfo[] InputLines)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { InputLines };
                object re = restSender.Invoke2(IPAMANAGEMENT_201609_PORT_NAME, "CleanDynamicIPALines", IPAMANAGEMENT_201609_INTERFACE, restInput);
                return (CleanDynamicIPALinesResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Create and Update take the same input type and return the same DynamicIPALinesResponse.
        /// Only the operation name string differs, so that string alone decides which remote
        /// operation runs.
        /// </summary>
        public override DynamicIPALinesResponse CreateDynamicIPALines(DynamicIPAInputInfo[] InputLines)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { InputLines };
                object re = restSender.Invoke2(IPAMANAGEMENT_201609_PORT_NAME, "CreateDynamicIPALines", IPAMANAGEMENT_201609_INTERFACE, restInput);
                return (DynamicIPALinesResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes existing model objects instead of DynamicIPAInputInfo and returns its own
        /// SaveDynamicIPALinesResponse.
        /// </summary>
        public override SaveDynamicIPALinesResponse SaveContentOfDynamicIPALines(ModelObject[] InputDIPALines)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { InputDIPALines };
                object re = restSender.Invoke2(IPAMANAGEMENT_201609_PORT_NAME, "SaveContentOfDynamicIPALines", IPAMANAGEMENT_201609_INTERFACE, restInput);
                return (SaveDynamicIPALinesResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override DynamicIPALinesResponse UpdateDynamicIPALines(DynamicIPAInputInfo[] InputLines)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { InputLines };
                object re = restSender.Invoke2(IPAMANAGEMENT_201609_PORT_NAME, "UpdateDynamicIPALines", IPAMANAGEMENT_201609_INTERFACE, restInput);
                return (DynamicIPALinesResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
