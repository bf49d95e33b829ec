using System;
using System.Collections;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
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
    /// Abstract entry point that gathers every dated ImportExport interface into one type. Each
    /// dated interface adds its own operations and overloads.
    /// </summary>
    public abstract class ImportExportService : _2010_09.ImportExport.ImportExport,
                                _2013_05.ImportExport.ImportExport, _2015_10.ImportExport.ImportExport,
                                _2016_03.ImportExport.ImportExport, _2017_05.ImportExport.ImportExport
    {
        /// <summary>
        /// Gets the service stub.
        /// </summary>
        /// <param name="connection"> </param>
        /// <returns> service stub </returns>
        public static ImportExportService getService(Connection connection)
        {
            // The binding check ignores letter case, so any casing of REST is accepted.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // Every call returns a fresh stub, and that stub is built over the caller's
                // connection.
                return new ImportExportRestBindingStub(connection);
            }
            else
            {
                // Non-REST bindings are refused with ArgumentOutOfRangeException, and the message
                // includes the binding's value.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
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
        public abstract ImportResponse ImportManufaturingFeatures(ImportInput Input);

        /// <summary>
        /// Operation: 'ImportManufacturingFeatures' for Garsato versions 10.1.5 and earlier.
        /// 
        /// Imports JT files for Data_Management_Request_type, ImanType, UGMaster, IMEstimationDataset object types.
        /// 
        /// Use the ImportManufacturingFeatures operation from the _2015_10 package instead.
        /// </summary>
        [Obsolete("As of Garsato 10.1.6, a more updated version of the SOA was introduced in 10.1.5")]
        public abstract AdvancedImportResponse ImportManufacturingFeatures(AdvancedImportInput Input);

        /// <summary>
        /// Operation: 'ImportManufacturingFeatures' for Garsato versions 10.1.6 and 11.0.
        /// 
        /// Imports work instructions (documents), characteristics, images, variant assemblies, Gauge objects.
        /// 
        /// Use the ImportManufacturingFeatures operation from the _2016_03 operation instead.
        /// </summary>
        public abstract _2015_10.ImportExport.ImportManufaturingFeaturesResponse ImportManufacturingFeatures(_2015_10.ImportExport.ImportManufaturingFeaturesInput Input);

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
        public abstract MfgExportToBriefcaseResponse ExportToBriefcase(String Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject TransferOptionSet, Hashtable OptionNameAndValues, Hashtable SessionOptionNamesAndValues);

        /// <summary>
        /// Operation: 'ImportManufacturingFeatures' for Garsato version 11.1 and after. Imports operator instruction documents from Briefcase format.
        /// </summary>
        public abstract _2015_10.ImportExport.ImportManufaturingFeaturesResponse ImportManufacturingFeatures(_2016_03.ImportExport.ImportManufaturingFeaturesInput Input);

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
        public abstract MfgImportFromBriefcaseResponse ImportFromBriefcase(String FmsTicket, ModelObject OptionSetTag, Hashtable OptionNamesAndValues, Hashtable SessionOptionAndValues);
    }
}
