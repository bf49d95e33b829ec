using System;
using System.Collections;

using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Manufacturing._2010_09.ImportExport;
using Garsato.Services.Strong.Manufacturing._2013_05.ImportExport;
using Garsato.Services.Strong.Manufacturing._2015_10.ImportExport;
using Garsato.Services.Strong.Manufacturing._2016_03.ImportExport;
using Garsato.Services.Strong.Manufacturing._2017_05.ImportExport;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <summary>
    /// REST implementation of ImportExportService. Each operation sends its arguments to the port
    /// of the dated interface that declares it and casts the reply back to that interface's
    /// response type.
    /// </summary>
    public class ImportExportRestBindingStub : ImportExportService
    {
        /// <summary>
        /// The port name and the interface type are always passed together to Invoke2. Changing one
        /// without the other sends the request to a port that does not match its interface.
        /// </summary>
        private static readonly String IMPORTEXPORT_201009_PORT_NAME = "Manufacturing-2010-09-ImportExport";
        private static readonly Type IMPORTEXPORT_201009_INTERFACE = typeof(_2010_09.ImportExport.ImportExport);
               
        private static readonly String IMPORTEXPORT_201305_PORT_NAME = "Manufacturing-2013-05-ImportExport";
        private static readonly Type IMPORTEXPORT_201305_INTERFACE = typeof(_2013_05.ImportExport.ImportExport);
        
        private static readonly String IMPORTEXPORT_201510_PORT_NAME = "Manufacturing-2015-10-ImportExport";
        private static readonly Type IMPORTEXPORT_201510_INTERFACE = typeof(_2015_10.ImportExport.ImportExport);
        
        /// <summary>
        /// ExportToBriefcase and the 2016_03 overload of ImportManufacturingFeatures both use this
        /// port pair. ImportFromBriefcase is on the 2017_05 pair instead.
        /// </summary>
        private static readonly String IMPORTEXPORT_201603_PORT_NAME = "Manufacturing-2016-03-ImportExport";
        private static readonly Type IMPORTEXPORT_201603_INTERFACE = typeof(_2016_03.ImportExport.ImportExport);
        
        private static readonly String IMPORTEXPORT_201705_PORT_NAME = "Manufacturing-2017-05-ImportExport";
        private static readonly Type IMPORTEXPORT_201705_INTERFACE = typeof(_2017_05.ImportExport.ImportExport);

        /// <summary>
        /// The sender, model manager and connection are all taken from one connection in the
        /// constructor and are never reassigned.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connection"> </param>
        public ImportExportRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // This is a direct cast, so it throws InvalidCastException when the connection's model
            // manager is not a PopulateModel. That happens at construction, before any operation
            // runs.
            modelManager = (PopulateModel) connection.ModelManager;
            // Strong object types are registered here, before any operation can run, so replies
            // can be built as strong model objects.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Operation: 'ImportManufaturingFeatures'.
        /// <para>
        /// Import 'IMANVRType', 'IMEstimationDataset' and 'UGMaster' objects from the jt2g files injected in Import Input.
        /// If any object is found to be duplicate, it is either merged or skipped or reimported (as per import options) for import.
        /// </para>
        /// </summary>
        /// <param name="Input">
        /// List of FileInfo for which the import is to be carried out.
        /// </param>
        /// <returns>
        /// Returns the list of the objects that are imported.
        /// </returns>
        [Obsolete("As of Garsato 10.1, use the importManufaturingFeatures operation from the _2012_09 namespace.")]
        public override ImportResponse ImportManufaturingFeatures(ImportInput Input)
        {
            // Every operation follows the same push, invoke, pop shape. The finally block always
            // pops the request id, even when Invoke2 or the cast throws, so pushes and pops stay
            // balanced on the shared sender.
            try
            {
                restSender.PushRequestId();
                // Arguments must appear in the order the server operation declares them. Invoke2
                // gets no parameter names, only this array.
                Object[] paramArray = new Object[] { Input };
                // The operation name keeps the spelling "Manufaturing" because it has to match the
                // name on the 2010-09 port exactly.
                Object reply = restSender.Invoke2(IMPORTEXPORT_201009_PORT_NAME, "ImportManufaturingFeatures", IMPORTEXPORT_201009_INTERFACE, paramArray);
                // The cast throws InvalidCastException if the reply is not an ImportResponse. The
                // request id is still popped.
                return (ImportResponse) reply;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Operation: 'ImportManufacturingFeatures' for Garsato versions 10.1.5 and earlier.
        /// 
        /// Imports JT files for Data_Management_Request_type, ImanType, UGMaster, IMEstimationDataset object types.
        /// 
        /// Use the ImportManufacturingFeatures operation from the _2015_10 package instead.
        /// </summary>
        [Obsolete("As of Garsato 10.1.6, a more updated version of the SOA was introduced in 10.1.5")]
        public override AdvancedImportResponse ImportManufacturingFeatures(AdvancedImportInput Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] paramArray = new Object[] { Input };
                // This uses the correctly spelled name "ImportManufacturingFeatures", but on the
                // 2013-05 port. Overloads are told apart only by their input type and port.
                Object reply = restSender.Invoke2(IMPORTEXPORT_201305_PORT_NAME, "ImportManufacturingFeatures", IMPORTEXPORT_201305_INTERFACE, paramArray);
                return (AdvancedImportResponse) reply;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Operation: 'ImportManufacturingFeatures' for Garsato versions 10.1.6 and 11.0.
        /// 
        /// Imports work instructions (documents), characteristics, images, variant assemblies, Gauge objects.
        /// 
        /// Use the ImportManufacturingFeatures operation from the _2016_03 operation instead.
        /// </summary>
        public override _2015_10.ImportExport.ImportManufaturingFeaturesResponse ImportManufacturingFeatures(_2015_10.ImportExport.ImportManufaturingFeaturesInput Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] paramArray = new Object[] { Input };
                Object reply = restSender.Invoke2(IMPORTEXPORT_201510_PORT_NAME, "ImportManufacturingFeatures", IMPORTEXPORT_201510_INTERFACE, paramArray);
                // The input and response types are namespace-qualified because other imported
                // ImportExport namespaces could declare the same names.
                return (_2015_10.ImportExport.ImportManufaturingFeaturesResponse) reply;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        ///Operation: 'ExportToBriefcase'
        ///This operation exports operator instruction documents into.
        ///Briefcase file format.
        /// </summary>
        /// <param name = "Reason">
        ///Reason for export reported in the transfer log. Often used to specify who or what initiated the transfer.
        /// </param>
        /// <param name="Sites">
        ///Site LOVs.
        /// </param>
        /// <param name="Objects">
        ///Objects to be exported. This can be a single object or a list of objects. The option 'STRUCTURE' can be
        ///used to export objects in a structure of objects in a top BOP line,MEWC, MEBOPLine and SimProcess object only.
        /// </param>
        /// <param name="TransferOptionSet">
        /// Optionset to export Non Dataset objects.
        /// </param>`
        /// <param name="OptionNameAndValues">
        /// Hashtable of non-default business logic options and its values.Pass <code>null</code> if CAX options are
        /// to be set for the transfer.
        /// </param>
        /// <param name="SessionOptionNamesAndValues">
        /// Session business logic options and corresponding values. The 'RevisionRule0tag' option specifies the
        /// revison rule being applied (if no revision rule is to be applied, the value can be NULL ).
        /// </param>
        /// <returns>
        /// ExportToBriefcaseInput
        /// iServiceData containing exception or data.
        /// </returns>
        public override MfgExportToBriefcaseResponse ExportToBriefcase(String Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject TransferOptionSet, Hashtable OptionNameAndValues, Hashtable SessionOptionNamesAndValues)
        {
            try
            {
                restSender.PushRequestId();
                // The order here must match the server signature: Reason, Sites, Objects,
                // TransferOptionSet, options, session options. Null hashtables go into the array
                // as they are.
                Object[] paramArray = new Object[] { Reason, Sites, Objects, TransferOptionSet, OptionNameAndValues, SessionOptionNamesAndValues };
                Object reply = restSender.Invoke2(IMPORTEXPORT_201603_PORT_NAME, "ExportToBriefcase", IMPORTEXPORT_201603_INTERFACE, paramArray);
                return (MfgExportToBriefcaseResponse) reply;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Operation: 'ImportManufacturingFeatures' for Garsato version 11.1 and after. Imports operator instruction documents from Briefcase format.
        /// </summary>
        public override _2015_10.ImportExport.ImportManufaturingFeaturesResponse ImportManufacturingFeatures(_2016_03.ImportExport.ImportManufaturingFeaturesInput Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] paramArray = new Object[] { Input };
                // Same operation name as the 2015_10 overload, but sent to the 2016-03 port. The
                // reply is still cast to the 2015_10 response type, since that is what this
                // overload returns.
                Object reply = restSender.Invoke2(IMPORTEXPORT_201603_PORT_NAME, "ImportManufacturingFeatures", IMPORTEXPORT_201603_INTERFACE, paramArray);
                return (_2015_10.ImportExport.ImportManufaturingFeaturesResponse) reply;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation imports operator instructions from briefcase file.
        /// </summary>
        /// <param name="FmsTicket">
        /// The  FMS Ticket for the file whose content needs to be imported.
        /// This may be composed of an absolute path and file name, or just the file name.
        /// </param>
        /// <param name="OptionSetTag">
        /// Transfer option set used for transfer.To set options CAX,use StandardUtilities_createAdminData
        /// and StandardImportOptionSet and set option '_optionsType' as 'BCC'.
        /// </param>
        /// <param name="OptionNamesAndValues">
        /// Hashtable of non-default business logic options and its values. Pass null if CAX options are
        /// present in option set.
        /// </param>
        /// <param name="SessionOptionAndValues">
        /// Hashtable of sessional business logic options and corresponding values.
        /// </param>
        /// <returns>
        /// Output The ServiceData object created. Please do not use ServiceData.getCreatedObject(index) since it
        /// does not currently return the correct objects. Instead, use all of the ServiceData.sizeOfPlainObjects(),
        /// ServiceData.getPlainObject(int), ServiceData.sizeOfUpdatedObjects(), and ServiceData.getUpdatedObject(int)
        /// methods to get all of the objects affected by this operation.
        /// </returns>
        public override MfgImportFromBriefcaseResponse ImportFromBriefcase(String FmsTicket, ModelObject OptionSetTag, Hashtable OptionNamesAndValues, Hashtable SessionOptionAndValues)
        {
            try
            {
                restSender.PushRequestId();
                // The FMS ticket is sent as plain text with the other arguments. The order must
                // match the 2017-05 ImportFromBriefcase signature.
                Object[] paramArray = new Object[] { FmsTicket, OptionSetTag, OptionNamesAndValues, SessionOptionAndValues };
                Object reply = restSender.Invoke2(IMPORTEXPORT_201705_PORT_NAME, "ImportFromBriefcase", IMPORTEXPORT_201705_INTERFACE, paramArray);
                return (MfgImportFromBriefcaseResponse) reply;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
