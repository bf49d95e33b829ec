/*
 * Forwards IPA management operations over a REST connection. Each public method puts its
 * parameters into an object array and hands it to the connection's Sender together with a port
 * name, an operation name and an interface type, then casts the returned object to the operation's
 * response type. The port name and the interface always come from the same versioned pair, so the
 * 2008-12, 2012-02, 2013-05 and 2014-12 operations each reach their own endpoint. Every call first
 * pushes a request id on the shared Sender and pops it again in a finally block, so the two stay
 * paired even when the call throws.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <seealso cref="IPAManagementService" />
    public class IPAManagementRestBindingStub : IPAManagementService
    {
        /**
         * The service name.
         */
        private static readonly String IPAMANAGEMENT_200812_PORT_NAME = "Manufacturing-2008-12-IPAManagement";

        /**
         * The service interface.
         * The type of the input/output parameters are defined by the <code>Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagement</code> interface.
         */
        private static readonly Type IPAMANAGEMENT_200812_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagement);

        /**
         * The service name.
         */
        private static readonly String IPAMANAGEMENT_201202_PORT_NAME = "Manufacturing-2012-02-IPAManagement";

        /**
         * The service interface.
         * The type of the input/output parameters are defined by the <code>Garsato.Services.Strong.Manufacturing._2012_02.IPAManagement.IPAManagement</code> interface.
         */
        private static readonly Type IPAMANAGEMENT_201202_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2012_02.IPAManagement.IPAManagement);

        /**
         * The service name.
         */
        private static readonly String IPAMANAGEMENT_201305_PORT_NAME = "Manufacturing-2013-05-IPAManagement";

        /**
         * The service interface.
         * The type of the input/output parameters are defined by the <code>Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.IPAManagement</code> interface.
         */
        private static readonly Type IPAMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.IPAManagement);

        /**
         * The service name.
         */
        private static readonly String IPAMANAGEMENT_201412_PORT_NAME = "Manufacturing-2014-12-IPAManagement";

        /**
         * The service interface.
         * The type of the input/output parameters are defined by the <code>Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.IPAManagement</code> interface.
         */
        private static readonly Type IPAMANAGEMENT_201412_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.IPAManagement);

        /// <summary>
        /// Read from the connection once, in the constructor, and used by every stub method, so all
        /// request-id pushes and pops made by this stub land on this one Sender.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        /// <summary>
        /// The connection the stub was built from; its Sender and ModelManager are copied into the
        /// fields above when the stub is constructed.
        /// </summary>
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// A null connection throws NullReferenceException when connection.Sender is read, after
        /// localConnection has already been assigned, so no usable stub results.
        /// </summary>
        public IPAManagementRestBindingStub(Garsato.Soa.Client.Connection connection) : base()
        {
            this.localConnection = connection;
            // Read only here, so if the connection later exposes a different Sender, this stub
            // keeps sending through the one it took now.
            this.restSender = connection.Sender;
            // This is an explicit cast: a ModelManager of another type makes the constructor throw
            // InvalidCastException, while a null ModelManager is stored as null without error.
            this.modelManager = (PopulateModel) connection.ModelManager;
            // A static call, made after the fields are set and repeated on every construction
            // rather than once for the whole process.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /**
         * The stub method for 'DeletefilteredIPA'.
         */
        public override ServiceData DeletefilteredIPA(ModelObject[] Processes)
        {
            // The try begins before the push, so the finally below runs on every exit: when
            // Invoke2 returns, when Invoke2 throws, or when the cast throws.
            try
            {
                // Marks this call with a request id on the shared Sender; the pop in the finally
                // block is its only counterpart in this method.
                restSender.PushRequestId();
                
                // The array has one element, the Processes array itself, even when Processes is
                // null or empty; the array is not spread out into separate arguments.
                Object[] argsObject = 
                {
                    Processes,
                };
                
                // The operation name must keep its exact casing: DeletefilteredIPA with a
                // lower-case f is the 2008-12 operation, while DeleteFilteredIPA further down is a
                // separate 2012-02 operation with another input type.
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_200812_PORT_NAME, "DeletefilteredIPA", IPAMANAGEMENT_200812_INTERFACE, argsObject);
                
                
                // A null result comes back as null; an object that is not a ServiceData makes the
                // cast throw InvalidCastException, and the finally block still runs.
                return (ServiceData)returnObject;
            }
            finally
            {
                // Pairs the push above with exactly one pop on every path out of the method.
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'GenerateSearchScope'.
         */
        public override Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementGenerateSearchScopeResponse GenerateSearchScope(ModelObject[] Processes)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    Processes,
                };
                
                // Uses the same 2008-12 port name and interface as DeletefilteredIPA and
                // GetFilteredIPA; only the operation name string tells these calls apart.
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_200812_PORT_NAME, "GenerateSearchScope", IPAMANAGEMENT_200812_INTERFACE, argsObject);
                
                
                // The cast target is the return type that the abstract method in
                // IPAManagementService declares, so callers receive the typed response without
                // casting it themselves.
                return (Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementGenerateSearchScopeResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'GetFilteredIPA'.
         */
        public override Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementGetFilteredIPAResponse GetFilteredIPA(ModelObject[] Processes)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    Processes,
                };
                
                // The third 2008-12 operation taking ModelObject[]; its input is wrapped exactly
                // as in DeletefilteredIPA.
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_200812_PORT_NAME, "GetFilteredIPA", IPAMANAGEMENT_200812_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementGetFilteredIPAResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'SaveSearchResult'.
         */
        public override Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementSaveSearchResultResponse SaveSearchResult(Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementSaveSearchResultInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                
                // The input is a typed 2008-12 array rather than model objects, but it is still
                // passed as the single element of the argument array.
                Object[] argsObject = 
                {
                    Input,
                };
                
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_200812_PORT_NAME, "SaveSearchResult", IPAMANAGEMENT_200812_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement.IPAManagementSaveSearchResultResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'DeleteFilteredIPA'.
         */
        public override ServiceData DeleteFilteredIPA(Garsato.Services.Strong.Manufacturing._2012_02.IPAManagement.DeleteFilteredIPAInputInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    Input,
                };
                
                // Both the port name and the interface switch to the 2012-02 constants here. They
                // travel together, and changing one without the other would pair a port with
                // another version's interface.
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_201202_PORT_NAME, "DeleteFilteredIPA", IPAMANAGEMENT_201202_INTERFACE, argsObject);
                
                
                // Returns ServiceData like DeletefilteredIPA, although its input is
                // DeleteFilteredIPAInputInfo[] rather than ModelObject[].
                return (ServiceData)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'GetFilteredIPAType'.
         */
        public override Garsato.Services.Strong.Manufacturing._2012_02.IPAManagement.GetFilteredIPATypeResponse GetFilteredIPAType(ModelObject[] Processes)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    Processes,
                };
                
                // The second 2012-02 operation; its response type comes from the matching 2012_02
                // namespace.
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_201202_PORT_NAME, "GetFilteredIPAType", IPAMANAGEMENT_201202_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2012_02.IPAManagement.GetFilteredIPATypeResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'CleanIPATree'.
         */
        public override Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.CleanIPATreeResponse CleanIPATree(ModelObject ProcessWindow, System.Boolean ForceCleanAll)
        {
            try
            {
                restSender.PushRequestId();
                
                // Parameter order is kept: ProcessWindow comes first, then ForceCleanAll, which is
                // boxed into the array. The array always has length 2, even when ProcessWindow is
                // null or ForceCleanAll is false.
                Object[] argsObject = 
                {
                    ProcessWindow,
                    ForceCleanAll,
                };
                
                // The 2013-05 pair serves this call and the four calls that follow it.
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_201305_PORT_NAME, "CleanIPATree", IPAMANAGEMENT_201305_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.CleanIPATreeResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'DoesIPAExist'.
         */
        public override Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.IPAExistResponse DoesIPAExist(ModelObject ProcessWindow)
        {
            try
            {
                restSender.PushRequestId();
                
                // Takes a single ModelObject, not an array; a null ProcessWindow still yields a
                // one-element array.
                Object[] argsObject = 
                {
                    ProcessWindow,
                };
                
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_201305_PORT_NAME, "DoesIPAExist", IPAMANAGEMENT_201305_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.IPAExistResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'GenerateIPATree'.
         */
        public override Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.GenerateIPATreeResponse GenerateIPATree(Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.IPATreeInput IpaInput)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    IpaInput,
                };
                
                // GenerateIPATree and UpdateIPATree send the same IPATreeInput type on the same
                // port; only the operation name string differs.
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_201305_PORT_NAME, "GenerateIPATree", IPAMANAGEMENT_201305_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.GenerateIPATreeResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'LocalUpdateIPATree'.
         */
        public override Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.LocalUpdateIPATreeResponse LocalUpdateIPATree(ModelObject[] ProcessLines)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    ProcessLines,
                };
                
                // Sends ProcessLines as one array argument on the 2013-05 port.
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_201305_PORT_NAME, "LocalUpdateIPATree", IPAMANAGEMENT_201305_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.LocalUpdateIPATreeResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'UpdateIPATree'.
         */
        public override Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.GenerateIPATreeResponse UpdateIPATree(Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.IPATreeInput IpaInput)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    IpaInput,
                };
                
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_201305_PORT_NAME, "UpdateIPATree", IPAMANAGEMENT_201305_INTERFACE, argsObject);
                
                
                // Cast to GenerateIPATreeResponse, the type GenerateIPATree also returns, as the
                // abstract UpdateIPATree in IPAManagementService declares.
                return (Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.GenerateIPATreeResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'FindAndRepopulateDynamicIPAs'.
         */
        public override Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.FindAndRepopulateDynamicIPAsResponse FindAndRepopulateDynamicIPAs(ModelObject[] InputBOPLines)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    InputBOPLines,
                };
                
                // The first of the two 2014-12 operations; the response types cast below come from
                // the matching 2014_12 namespace.
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_201412_PORT_NAME, "FindAndRepopulateDynamicIPAs", IPAMANAGEMENT_201412_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.FindAndRepopulateDynamicIPAsResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'RepopulateDynamicIPAs'.
         */
        public override Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.RepopulateDynamicIPAsResponse RepopulateDynamicIPAs(Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.RepopulateDynamicIPAsData Input)
        {
            try
            {
                restSender.PushRequestId();
                
                // Takes a single RepopulateDynamicIPAsData object, not an array, wrapped as the
                // only argument.
                Object[] argsObject = 
                {
                    Input,
                };
                
                Object returnObject = restSender.Invoke2(IPAMANAGEMENT_201412_PORT_NAME, "RepopulateDynamicIPAs", IPAMANAGEMENT_201412_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.RepopulateDynamicIPAsResponse)returnObject;
            }
            finally
            {
                // The pop runs even when the cast above throws, so this method leaves no unmatched
                // push on the Sender.
                restSender.PopRequestId();
            }
        }
    }
}
