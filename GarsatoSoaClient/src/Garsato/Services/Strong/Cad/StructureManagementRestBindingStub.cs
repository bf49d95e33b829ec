/*
 * Turns each structure-management service operation into a remote call over the connection's
 * Sender, one public method per operation and version. Every method follows the same path: push a
 * request id, pack its parameters into an object array in declaration order, call Invoke2 with the
 * port name and interface type of the version it belongs to, then cast the returned object to that
 * operation's response type. Some methods first test the result for a ServiceException and rethrow
 * it. A finally block pops the request id, so the push and pop of each call stay paired whether
 * the call returns or throws. All methods of an instance share the one Sender taken from the
 * connection at construction.
 */
using System;
using Garsato.Services.Strong.Cad._2007_01.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2007_06.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2007_09.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2007_12.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2008_03.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2008_06.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2009_04.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2013_05.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2016_03.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2016_09.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2018_06.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Cad._2019_06.StructureManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Cad
{
    /// <summary>
    /// Several operations exist in more than one version with the same method name, such as
    /// CreateOrUpdateRelativeStructure in five versions. C# overload resolution picks the method
    /// from the argument types, and the port constant used inside that method then decides which
    /// version of the service receives the request.
    /// </summary>
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        /// <summary>
        /// Each version is described by a port name string and the interface Type of that version's
        /// StructureManagement contract. Every method passes Invoke2 both members of one version's
        /// pair, never a port from one version with an interface from another.
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_200701_PORT_NAME = "Cad-2007-01-StructureManagement";
        /// <summary>
        /// The fully qualified name is required because every imported version namespace declares a
        /// type called StructureManagement, so the short name would be an ambiguous reference.
        /// </summary>
        private static readonly Type STRUCTUREMANAGEMENT_200701_INTERFACE = typeof(Garsato.Services.Strong.Cad._2007_01.StructureManagement.StructureManagement);

        private static readonly string STRUCTUREMANAGEMENT_200706_PORT_NAME = "Cad-2007-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200706_INTERFACE = typeof(Garsato.Services.Strong.Cad._2007_06.StructureManagement.StructureManagement);

        /// <summary>
        /// The 2007_09 pair is used by one method only, CreateOrUpdateVariantConditions2.
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_200709_PORT_NAME = "Cad-2007-09-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200709_INTERFACE = typeof(Garsato.Services.Strong.Cad._2007_09.StructureManagement.StructureManagement);

        private static readonly string STRUCTUREMANAGEMENT_200712_PORT_NAME = "Cad-2007-12-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200712_INTERFACE = typeof(Garsato.Services.Strong.Cad._2007_12.StructureManagement.StructureManagement);

        /// <summary>
        /// The 2008_03 pair is used by one method only, the older AskChildPathBOMLines.
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_200803_PORT_NAME = "Cad-2008-03-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200803_INTERFACE = typeof(Garsato.Services.Strong.Cad._2008_03.StructureManagement.StructureManagement);

        private static readonly string STRUCTUREMANAGEMENT_200806_PORT_NAME = "Cad-2008-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200806_INTERFACE = typeof(Garsato.Services.Strong.Cad._2008_06.StructureManagement.StructureManagement);

        private static readonly string STRUCTUREMANAGEMENT_200904_PORT_NAME = "Cad-2009-04-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200904_INTERFACE = typeof(Garsato.Services.Strong.Cad._2009_04.StructureManagement.StructureManagement);

        /// <summary>
        /// Three methods use the 2013_05 pair: AskChildPathBOMLines2, CreateBOMWindows2 and the
        /// CreateOrUpdateRelativeStructure overload that takes
        /// CreateOrUpdateRelativeStructureInfo4.
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_201305_PORT_NAME = "Cad-2013-05-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Strong.Cad._2013_05.StructureManagement.StructureManagement);

        private static readonly string STRUCTUREMANAGEMENT_201603_PORT_NAME = "Cad-2016-03-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201603_INTERFACE = typeof(Garsato.Services.Strong.Cad._2016_03.StructureManagement.StructureManagement);

        /// <summary>
        /// The 2016_09 pair carries two start and continue pairs: one for model-view searches and
        /// one for palette reconciliation.
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_201609_PORT_NAME = "Cad-2016-09-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201609_INTERFACE = typeof(Garsato.Services.Strong.Cad._2016_09.StructureManagement.StructureManagement);

        private static readonly string STRUCTUREMANAGEMENT_201806_PORT_NAME = "Cad-2018-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201806_INTERFACE = typeof(Garsato.Services.Strong.Cad._2018_06.StructureManagement.StructureManagement);

        /// <summary>
        /// The 2019_06 pair is used by one method only, CreateOrReConfigureBOMWindows.
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_201906_PORT_NAME = "Cad-2019-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201906_INTERFACE = typeof(Garsato.Services.Strong.Cad._2019_06.StructureManagement.StructureManagement);

        /// <summary>
        /// Shared by every operation in this class. Each method calls PushRequestId, Invoke2 and
        /// PopRequestId on this one object, so all calls made through an instance go through the
        /// same sender.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Copies the connection's Sender and ModelManager references once, so later calls use the
        /// sender read here. A null connection is stored first and then fails with a
        /// NullReferenceException at the Sender read, before any other field is set.
        /// </summary>
        public StructureManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast fixes the model manager to PopulateModel; a connection whose
            // ModelManager is another type makes construction fail with an InvalidCastException.
            modelManager = (PopulateModel) connection.ModelManager;
            // Runs after the fields are assigned and runs again for every stub constructed, so
            // creating several stubs calls it several times.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// The false argument to Obsolete makes calls to this method compile with a warning rather
        /// than an error, so existing callers still build.
        /// </summary>
        [Obsolete("As of Garsato 12.2, the createBOMWindows, createBOMWindows2 and reconfigureBOMWindows service operations have been replaced by the single createOrReConfigureBOMWindows service operation with enhanced capabilities.", false)]
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse CreateBOMWindows(Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsInfo[] Info)
        {
            // The finally block below runs whether Invoke2 returns, throws, or the cast fails, so
            // PopRequestId always follows a completed PushRequestId for this call.
            try
            {
                // The id is pushed before the argument array is built and before Invoke2 runs, so
                // it is in place for the whole remote call.
                restSender.PushRequestId();
                // The Info array becomes the single element of args; array-initializer syntax does
                // not spread it into separate arguments, so Invoke2 receives one parameter,
                // matching this one-parameter operation.
                object[] args = new object[]{Info};
                // The operation name string is spelled the same as this method, and the 2007_01
                // port and interface are passed together.
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "CreateBOMWindows", STRUCTUREMANAGEMENT_200701_INTERFACE, args);
                // This method has no ServiceException test; any returned object that is not a
                // CreateBOMWindowsResponse surfaces as an InvalidCastException from this cast.
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse) result;
            }
            finally
            {
                // Popping here keeps the request-id pushes and pops balanced across repeated calls
                // on the same sender.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Also marked Obsolete with false, so callers get a compile warning only; the 2007_12 and
        /// 2008_06 overloads below send the same operation name to later ports.
        /// </summary>
        [Obsolete("As of tc2007, use the createOrUpdateAbsoluteStructure operation from the  207_12 namespace.", false)]
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure(Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureInfo[] Info, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructurePref Pref)
        {
            try
            {
                restSender.PushRequestId();
                // Arguments keep declaration order. For example, calling with info, "view", true
                // and pref builds the four-element array {info, "view", true, pref}, with the bool
                // boxed as an object.
                object[] args = new object[]{Info, BomViewTypeName, Complete, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "CreateOrUpdateAbsoluteStructure", STRUCTUREMANAGEMENT_200701_INTERFACE, args);
                // The type test comes before the cast, so a ServiceException returned as the
                // result is rethrown to the caller as that exception instead of failing the cast
                // with an InvalidCastException.
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The oldest of the CreateOrUpdateRelativeStructure overloads; it is told apart from the
        /// 2007_12 and 2008_06 overloads only by the Info and Pref parameter types.
        /// </summary>
        [Obsolete("As of tc2007, use the createOrUpdateRelativeStructure operation from the 2007_12 namespace.", false)]
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureInfo[] Inputs, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructurePref Pref)
        {
            try
            {
                restSender.PushRequestId();
                // Four arguments in declaration order: inputs, view type name, the boxed Complete
                // flag, then the preferences.
                object[] args = new object[]{Inputs, BomViewTypeName, Complete, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "CreateOrUpdateRelativeStructure", STRUCTUREMANAGEMENT_200701_INTERFACE, args);
                // As in the other create and delete operations of this version, a returned
                // ServiceException is rethrown before the cast.
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes no preference object, unlike the 2007_12 overload below, which adds a
        /// DeleteAssemblyArrangementsPref as a third argument.
        /// </summary>
        [Obsolete("As of tc2007, use the deleteAssemblyArrangements operation from the 2007_12 namespace.", false)]
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements(Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteAssemblyArrangementsInfo[] Info, string BomViewTypeName)
        {
            try
            {
                restSender.PushRequestId();
                // Two arguments only, so the array has length two.
                object[] args = new object[]{Info, BomViewTypeName};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "DeleteAssemblyArrangements", STRUCTUREMANAGEMENT_200701_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteAssemblyArrangementsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The 2007_01 delete overload; the 2007_12 and 2008_06 overloads send the same operation
        /// name with newer input types.
        /// </summary>
        [Obsolete("As of tc2007, use the deleteRelativeStructure operation from the 2007_12 namespace.", false)]
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse DeleteRelativeStructure(Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureInfo[] Inputs, string BomViewTypeName, Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructurePref Pref)
        {
            try
            {
                restSender.PushRequestId();
                // Three arguments in declaration order: inputs, view type name, preferences.
                object[] args = new object[]{Inputs, BomViewTypeName, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "DeleteRelativeStructure", STRUCTUREMANAGEMENT_200701_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes a single Info object rather than an array, unlike the create and delete operations
        /// of this version, and casts the result directly without a ServiceException test.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSAllLevelsResponse ExpandPSAllLevels(Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSAllLevelsInfo Input, Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSAllLevelsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Input, Pref};
                // The operation name is shared with the 2008_06 overload; only the port pair and
                // parameter types select this version.
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "ExpandPSAllLevels", STRUCTUREMANAGEMENT_200701_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSAllLevelsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same shape as ExpandPSAllLevels: one Info object, one preference object, direct cast of
        /// the result.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSOneLevelResponse ExpandPSOneLevel(Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSOneLevelInfo Input, Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSOneLevelPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Input, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "ExpandPSOneLevel", STRUCTUREMANAGEMENT_200701_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.ExpandPSOneLevelResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes no parameters, yet still pushes and pops a request id like every other operation.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.GetRevisionRulesResponse GetRevisionRules()
        {
            try
            {
                restSender.PushRequestId();
                // An empty, non-null array is passed, so Invoke2 receives zero arguments rather
                // than a null array.
                object[] args = new object[]{};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "GetRevisionRules", STRUCTUREMANAGEMENT_200701_INTERFACE, args);
                // One of the read operations that tests for a returned ServiceException before
                // casting.
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.GetRevisionRulesResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes the BOMWindow model objects themselves; the array is packed as a single element of
        /// args.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.CloseBOMWindowsResponse CloseBOMWindows(Garsato.Soa.Client.Model.Strong.BOMWindow[] BomWindows)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{BomWindows};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "CloseBOMWindows", STRUCTUREMANAGEMENT_200701_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.CloseBOMWindowsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends item revisions as one array argument; a returned ServiceException is rethrown
        /// before the cast.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.GetVariantRulesResponse GetVariantRules(Garsato.Soa.Client.Model.Strong.ItemRevision[] ItemRevs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ItemRevs};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "GetVariantRules", STRUCTUREMANAGEMENT_200701_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.GetVariantRulesResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// First operation on the 2007_06 port; it casts the result directly to
        /// GetConfiguredItemRevisionResponse.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_06.StructureManagement.GetConfiguredItemRevisionResponse GetConfiguredItemRevision(Garsato.Services.Strong.Cad._2007_06.StructureManagement.GetConfiguredItemRevisionInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Inputs};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200706_PORT_NAME, "GetConfiguredItemRevision", STRUCTUREMANAGEMENT_200706_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2007_06.StructureManagement.GetConfiguredItemRevisionResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Returns the ServiceData model type itself rather than an operation-specific response
        /// class.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData CreateOrUpdateClassicOptions(Garsato.Services.Strong.Cad._2007_06.StructureManagement.CreateUpdateClassicOptionsInput[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{InputObjects};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200706_PORT_NAME, "CreateOrUpdateClassicOptions", STRUCTUREMANAGEMENT_200706_INTERFACE, args);
                // A result of any other type fails this cast with an InvalidCastException.
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The 2007_09 method CreateOrUpdateVariantConditions2 below has the same parameter shape
        /// but takes the 2007_09 input type and goes to the 2007_09 port.
        /// </summary>
        [Obsolete("As of tc2007.1, use  the createOrUpdateVariantConditions2 operation.", false)]
        public override Garsato.Soa.Client.Model.ServiceData CreateOrUpdateVariantConditions(Garsato.Services.Strong.Cad._2007_06.StructureManagement.CreateOrUpdateVariantCondInput[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{InputObjects};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200706_PORT_NAME, "CreateOrUpdateVariantConditions", STRUCTUREMANAGEMENT_200706_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Like the other 2007_06 option and condition operations, it returns ServiceData directly.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DeleteClassicOptions(Garsato.Services.Strong.Cad._2007_06.StructureManagement.DelClassicOptionsInput[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{InputObjects};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200706_PORT_NAME, "DeleteClassicOptions", STRUCTUREMANAGEMENT_200706_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the delete inputs as the single argument and casts the result to ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DeleteVariantConditions(Garsato.Services.Strong.Cad._2007_06.StructureManagement.DeleteVariantCondInput[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{InputObjects};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200706_PORT_NAME, "DeleteVariantConditions", STRUCTUREMANAGEMENT_200706_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Has a distinct method name rather than overloading the 2007_06 version, and returns
        /// ServiceData like it.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData CreateOrUpdateVariantConditions2(Garsato.Services.Strong.Cad._2007_09.StructureManagement.CreateOrUpdateVariantCondInput[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{InputObjects};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200709_PORT_NAME, "CreateOrUpdateVariantConditions2", STRUCTUREMANAGEMENT_200709_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Overloads the 2007_01 method through the Info2 and Pref2 parameter types, yet still
        /// returns the 2007_01 response type, so callers can handle results from either version the
        /// same way.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure(Garsato.Services.Strong.Cad._2007_12.StructureManagement.CreateOrUpdateAbsoluteStructureInfo2[] Info, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2007_12.StructureManagement.CreateOrUpdateAbsoluteStructurePref2 Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Info, BomViewTypeName, Complete, Pref};
                // The operation name matches the 2007_01 call; the 2007_12 port pair is what sends
                // this to the newer version.
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "CreateOrUpdateAbsoluteStructure", STRUCTUREMANAGEMENT_200712_INTERFACE, args);
                // The returned result is tested for a ServiceException before the cast, as in the
                // 2007_01 overload.
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Selected over the 2007_01 and 2008_06 overloads by its Info2 and Pref2 parameter types;
        /// the response type is the 2007_01 one.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(Garsato.Services.Strong.Cad._2007_12.StructureManagement.CreateOrUpdateRelativeStructureInfo2[] Inputs, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2007_12.StructureManagement.CreateOrUpdateRelativeStructurePref2 Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Inputs, BomViewTypeName, Complete, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "CreateOrUpdateRelativeStructure", STRUCTUREMANAGEMENT_200712_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Adds a preference parameter that the 2007_01 overload lacks, so the argument array has
        /// three elements.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements(Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteAssemblyArrangementsInfo2[] Info, string BomViewTypeName, Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteAssemblyArrangementsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Info, BomViewTypeName, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "DeleteAssemblyArrangements", STRUCTUREMANAGEMENT_200712_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteAssemblyArrangementsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes the 2007_12 DeleteRelativeStructurePref2, which the 2008_06 overload also reuses,
        /// and returns the 2007_01 response type.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse DeleteRelativeStructure(Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteRelativeStructureInfo2[] Inputs, string BomViewTypeName, Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteRelativeStructurePref2 Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Inputs, BomViewTypeName, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "DeleteRelativeStructure", STRUCTUREMANAGEMENT_200712_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Queries options for the given item revisions and casts the result to this version's
        /// ClassicOptionsResponse without a ServiceException test.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_12.StructureManagement.ClassicOptionsResponse QueryClassicOptions(Garsato.Soa.Client.Model.Strong.ItemRevision[] InputRevisions)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{InputRevisions};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "QueryClassicOptions", STRUCTUREMANAGEMENT_200712_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2007_12.StructureManagement.ClassicOptionsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends BOM lines as the one argument and casts the result to VariantConditionResponse.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_12.StructureManagement.VariantConditionResponse QueryVariantConditions(Garsato.Soa.Client.Model.Strong.BOMLine[] InputBomLines)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{InputBomLines};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "QueryVariantConditions", STRUCTUREMANAGEMENT_200712_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2007_12.StructureManagement.VariantConditionResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The only method on the 2008_03 port; its input type is reused by AskChildPathBOMLines2,
        /// so both operations accept the same input arrays.
        /// </summary>
        [Obsolete("As of Garsato 10.1, the _2013_05 version of askChildPathBOMLine replaces this version.", false)]
        public override Garsato.Services.Strong.Cad._2008_03.StructureManagement.AskChildPathBOMLinesResponse AskChildPathBOMLines(Garsato.Services.Strong.Cad._2008_03.StructureManagement.AskChildPathBOMLinesInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Input};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200803_PORT_NAME, "AskChildPathBOMLines", STRUCTUREMANAGEMENT_200803_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2008_03.StructureManagement.AskChildPathBOMLinesResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Unlike the earlier overloads, this one returns the 2008_06
        /// CreateOrUpdateAbsoluteStructureResponse2, and its first parameter is named AbsOccInfos.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateAbsoluteStructureResponse2 CreateOrUpdateAbsoluteStructure(Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateAbsoluteStructureInfo3[] AbsOccInfos, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateAbsoluteStructurePref3 Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{AbsOccInfos, BomViewTypeName, Complete, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateAbsoluteStructure", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
                // Rethrows a returned ServiceException before casting to Response2.
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateAbsoluteStructureResponse2) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes 2008_06 input and preference types but returns the 2007_01 response type.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateRelativeStructureInfo3[] Inputs, string BomViewTypeName, bool Complete, Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateOrUpdateRelativeStructurePref3 Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Inputs, BomViewTypeName, Complete, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateRelativeStructure", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Mixes versions: inputs are the 2008_06 DeleteRelativeStructureInfo3, while the
        /// preference stays the 2007_12 DeleteRelativeStructurePref2.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse DeleteRelativeStructure(Garsato.Services.Strong.Cad._2008_06.StructureManagement.DeleteRelativeStructureInfo3[] Inputs, string BomViewTypeName, Garsato.Services.Strong.Cad._2007_12.StructureManagement.DeleteRelativeStructurePref2 Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Inputs, BomViewTypeName, Pref};
                // The 2008_06 port is used even though the preference type comes from the 2007_12
                // namespace; the port decides the version.
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "DeleteRelativeStructure", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Returns the 2008_06 ExpandPSAllLevelsResponse2; overload resolution picks this method
        /// from the 2008_06 Info and Pref types.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSAllLevelsResponse2 ExpandPSAllLevels(Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSAllLevelsInfo Info, Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSAllLevelsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Info, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "ExpandPSAllLevels", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSAllLevelsResponse2) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The 2008_06 counterpart of ExpandPSOneLevel, returning ExpandPSOneLevelResponse2.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSOneLevelResponse2 ExpandPSOneLevel(Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSOneLevelInfo Info, Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSOneLevelPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Info, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "ExpandPSOneLevel", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSOneLevelResponse2) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes an array of qualifier infos and a preference object, and casts the result to
        /// GetAbsoluteStructureDataResponse.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2008_06.StructureManagement.GetAbsoluteStructureDataResponse GetAbsoluteStructureData(Garsato.Services.Strong.Cad._2008_06.StructureManagement.AbsOccQualifierInfo[] AbsOccDataQualInfos, Garsato.Services.Strong.Cad._2008_06.StructureManagement.AbsOccDataPref AbsOccDataPref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{AbsOccDataQualInfos, AbsOccDataPref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "GetAbsoluteStructureData", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2008_06.StructureManagement.GetAbsoluteStructureDataResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the rule inputs as one array argument and casts the result to
        /// CreateVariantRulesResponse.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateVariantRulesResponse CreateVariantRules(Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateVariantRulesInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Input};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateVariantRules", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2008_06.StructureManagement.CreateVariantRulesResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same Obsolete message and false flag as CreateBOMWindows and CreateBOMWindows2, so calls
        /// still compile with a warning.
        /// </summary>
        [Obsolete("As of Garsato 12.2, the createBOMWindows, createBOMWindows2 and reconfigureBOMWindows service operations have been replaced by the single createOrReConfigureBOMWindows service operation with enhanced capabilities.", false)]
        public override Garsato.Services.Strong.Cad._2008_06.StructureManagement.ReconfigureBOMWindowsResponse ReconfigureBOMWindows(Garsato.Services.Strong.Cad._2008_06.StructureManagement.ReconfigureBOMWindowsInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Info};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "ReconfigureBOMWindows", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2008_06.StructureManagement.ReconfigureBOMWindowsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes the BOMWindow objects directly, like CloseBOMWindows, but goes to the 2008_06
        /// port.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2008_06.StructureManagement.SaveBOMWindowsResponse SaveBOMWindows(Garsato.Soa.Client.Model.Strong.BOMWindow[] BomWindows)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{BomWindows};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "SaveBOMWindows", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2008_06.StructureManagement.SaveBOMWindowsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes two parameters instead of four, with no view type name and no Complete flag, and
        /// returns the 2009_04 response type.
        /// </summary>
        [Obsolete("As of Garsato 10.1, this version of createOrUpdateRelativeStructure is replaced by the _2013_05 version.", false)]
        public override Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureInfo[] Inputs, Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructurePref Pref)
        {
            try
            {
                restSender.PushRequestId();
                // Two arguments only, inputs then preferences.
                object[] args = new object[]{Inputs, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_200904_PORT_NAME, "CreateOrUpdateRelativeStructure", STRUCTUREMANAGEMENT_200904_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the 2008_03 input type to the 2013_05 port, so callers can keep the input arrays
        /// they built for AskChildPathBOMLines and receive AskChildPathBOMLinesResponse2.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2013_05.StructureManagement.AskChildPathBOMLinesResponse2 AskChildPathBOMLines2(Garsato.Services.Strong.Cad._2008_03.StructureManagement.AskChildPathBOMLinesInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Input};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_201305_PORT_NAME, "AskChildPathBOMLines2", STRUCTUREMANAGEMENT_201305_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2013_05.StructureManagement.AskChildPathBOMLinesResponse2) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Selected by the 2013_05 Info4 input type; it reuses the 2009_04 preference and response
        /// types.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(Garsato.Services.Strong.Cad._2013_05.StructureManagement.CreateOrUpdateRelativeStructureInfo4[] Inputs, Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructurePref Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Inputs, Pref};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_201305_PORT_NAME, "CreateOrUpdateRelativeStructure", STRUCTUREMANAGEMENT_201305_INTERFACE, args);
                // Unlike the 2009_04 overload, this one rethrows a returned ServiceException
                // before the cast.
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) (result);
                return (Garsato.Services.Strong.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Returns the 2007_01 CreateBOMWindowsResponse, the same type as CreateBOMWindows and
        /// CreateOrReConfigureBOMWindows.
        /// </summary>
        [Obsolete("As of Garsato 12.2, the createBOMWindows, createBOMWindows2 and reconfigureBOMWindows service operations have been replaced by the single createOrReConfigureBOMWindows service operation with enhanced capabilities.", false)]
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse CreateBOMWindows2(Garsato.Services.Strong.Cad._2013_05.StructureManagement.CreateWindowsInfo2[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Info};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_201305_PORT_NAME, "CreateBOMWindows2", STRUCTUREMANAGEMENT_201305_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Packs five arguments in declaration order; the options Hashtable is passed to Invoke2 as
        /// it is.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2016_03.StructureManagement.FindModelViewsInStructureResponse FindModelViewsInStructure(Garsato.Soa.Client.Model.ModelObject Disclosure, Garsato.Soa.Client.Model.ModelObject[] StructureScope, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, string[] WithDisclosureIntent, System.Collections.Hashtable Options)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Disclosure, StructureScope, ConfigurationContext, WithDisclosureIntent, Options};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_201603_PORT_NAME, "FindModelViewsInStructure", STRUCTUREMANAGEMENT_201603_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2016_03.StructureManagement.FindModelViewsInStructureResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes only a search id string and a stop flag; it returns the same
        /// FindModelViewsResponse type as StartFindModelViews.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2016_09.StructureManagement.FindModelViewsResponse ContinueFindModelViews(string SearchID, bool StopFind)
        {
            try
            {
                restSender.PushRequestId();
                // StopFind is boxed into the array alongside the search id.
                object[] args = new object[]{SearchID, StopFind};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "ContinueFindModelViews", STRUCTUREMANAGEMENT_201609_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2016_09.StructureManagement.FindModelViewsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Shares the ReconcilePaletteResponse type with StartReconcilePalette, but takes the
        /// separate NextReconcilePaletteInput type.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2016_09.StructureManagement.ReconcilePaletteResponse ContinueReconcilePalette(Garsato.Services.Strong.Cad._2016_09.StructureManagement.NextReconcilePaletteInput ReconcilePaletteInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ReconcilePaletteInput};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "ContinueReconcilePalette", STRUCTUREMANAGEMENT_201609_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2016_09.StructureManagement.ReconcilePaletteResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The start half of the model-view search pair on the 2016_09 port; ContinueFindModelViews
        /// returns the same response type.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2016_09.StructureManagement.FindModelViewsResponse StartFindModelViews(Garsato.Services.Strong.Cad._2016_09.StructureManagement.FindModelViewsInput FindInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{FindInput};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "StartFindModelViews", STRUCTUREMANAGEMENT_201609_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2016_09.StructureManagement.FindModelViewsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The start half of the palette-reconciliation pair; the input type differs from the one
        /// ContinueReconcilePalette takes.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2016_09.StructureManagement.ReconcilePaletteResponse StartReconcilePalette(Garsato.Services.Strong.Cad._2016_09.StructureManagement.ReconcilePaletteInput ReconcilePaletteInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ReconcilePaletteInput};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "StartReconcilePalette", STRUCTUREMANAGEMENT_201609_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2016_09.StructureManagement.ReconcilePaletteResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes the BOM window as a plain ModelObject rather than the strong BOMWindow type, plus
        /// an option set name.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2018_06.StructureManagement.AssemblyConfigurationResponse WriteAssemblyConfigurationDetails(Garsato.Soa.Client.Model.ModelObject BomWindow, string OptionSetName)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{BomWindow, OptionSetName};
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_201806_PORT_NAME, "WriteAssemblyConfigurationDetails", STRUCTUREMANAGEMENT_201806_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2018_06.StructureManagement.AssemblyConfigurationResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Returns the 2007_01 CreateBOMWindowsResponse, the same type as the three BOM-window
        /// operations marked Obsolete above, so callers can keep one way of handling the response.
        /// </summary>
        public override Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse CreateOrReConfigureBOMWindows(Garsato.Services.Strong.Cad._2019_06.StructureManagement.CreateWindowsInfo3[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Info};
                // The only call on the 2019_06 port; like the other BOM-window operations, it
                // casts the result directly without a ServiceException test.
                object result = restSender.Invoke2(STRUCTUREMANAGEMENT_201906_PORT_NAME, "CreateOrReConfigureBOMWindows", STRUCTUREMANAGEMENT_201906_INTERFACE, args);
                return (Garsato.Services.Strong.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse) result;
            }
            finally
            {
                // Popping in finally keeps the push and pop paired here too, so a failed call
                // leaves no extra request id on the shared sender for the next call.
                restSender.PopRequestId();
            }
        }
    }
}
