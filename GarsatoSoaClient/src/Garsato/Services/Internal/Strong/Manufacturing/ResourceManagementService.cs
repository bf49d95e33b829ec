using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;
using StrongResourceManagement_2013_12 = Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement;
using ResourceManagement_2013_12 = Garsato.Services.Internal.Strong.Manufacturing._2013_12.ResourceManagement;
using ResourceManagement_2014_12 = Garsato.Services.Internal.Strong.Manufacturing._2014_12.ResourceManagement;
using ResourceManagement_2015_03 = Garsato.Services.Internal.Strong.Manufacturing._2015_03.ResourceManagement;
using ResourceManagement_2016_03 = Garsato.Services.Internal.Strong.Manufacturing._2016_03.ResourceManagement;
using ResourceManagement_2016_09 = Garsato.Services.Internal.Strong.Manufacturing._2016_09.ResourceManagement;
using ResourceManagement_2017_11 = Garsato.Services.Internal.Strong.Manufacturing._2017_11.ResourceManagement;
using ResourceManagement_2018_11 = Garsato.Services.Internal.Strong.Manufacturing._2018_11.ResourceManagement;
using ResourceManagement_2019_06 = Garsato.Services.Internal.Strong.Manufacturing._2019_06.ResourceManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
    /// <summary>
    /// The class <code>ResourceManagementService</code> and it's subtypes are auto generated classes
    /// that implement the services. This class should not be directly updated but should instead be
    /// re-generated as the content it generates based upon is in a constant state of flux! Dealing with
    /// the input and output object nuances are better handled in the proxy generated code and is
    /// abstracted away from the use cases handled by the service implementation. This class consists of
    /// the service and static methods providing partial implementation for it. The rest binding stub
    /// class implements this class's methods.
    /// </summary>
    public abstract class ResourceManagementService : ResourceManagement_2013_12.ResourceManagement, ResourceManagement_2014_12.ResourceManagement, ResourceManagement_2015_03.ResourceManagement, ResourceManagement_2016_03.ResourceManagement, ResourceManagement_2016_09.ResourceManagement, ResourceManagement_2017_11.ResourceManagement, ResourceManagement_2018_11.ResourceManagement, ResourceManagement_2019_06.ResourceManagement
    {
        /// <summary>
        /// Gets the service object for the auto generated ResourceManagement class.
        /// </summary>
        public static ResourceManagementService getService(Connection connection)
        {
            // The binding names are compared without regard to case, using ToUpper on both sides.
            // A null Binding would throw NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // Creates a new stub on every call, so the caller decides whether to cache it.
                // Each stub reads the sender and model manager of the connection when it is built.
                return new ResourceManagementRestBindingStub(connection);
            }
            else
            {
                // Any binding other than REST is rejected here, so a caller never receives a stub
                // that cannot send requests.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Each abstract member implements one of the per-release interfaces listed on the class. A
        /// new release needs a new interface in that list plus matching port constants in the stub.
        /// </summary>
        public abstract ServiceData ShowCoordinateSystems(Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow, bool ShowCoordinateSystems);

        public abstract ServiceData ShowGCSConnectionPoints(Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow, int ShowGCSConnectionPointsOption);

        public abstract StrongResourceManagement_2013_12.GetStepP21FileCountsResponse GetStepP21FileCounts2(string[] ClassIds, string[] CatalogRootDirectories);

        public abstract ResourceManagement_2014_12.GetVendorCatalogInfo2Response GetVendorCatalogInfo2(int CatalogTypes);

        /// <summary>
        /// Imports new STEP P21 files by extracting(or
        /// reusing) data from the action item(s), associate files with Catalog objects. Class files
        /// are imported with a reference to the corresponding action item and non-class files without
        /// a reference to any specific action item.
        /// </summary>
        public abstract StrongResourceManagement_2013_12.ImportStepP21FilesResponse ImportStepP21Files2(string ClassId, string CatalogRootDirectory, int ImportOptions);

        /// <summary>
        /// Imports ICO classification objects using the  3D model import service to create
        /// light-weight VCT.
        /// </summary>
        public abstract ResourceManagement_2015_03.ImportStep3DModels2Response ImportStep3DModels2(string[] IcoIds);

        /// <summary>
        /// Uses the ImportStepP21FilesOption to categorize the action to be executed on the specified
        /// Class and its specified CatalogRootDirectory. Import Strategies 1-4 are considered 3D
        /// models. Note, for these models the ImportOption is pushed into the Import WI callback
        /// BaseImportTask.createAttachmentsConfig, which is being implemented in TC10.1 to move the
        /// "VCT_Category.txt" into the metadata file being generated for the import WI.
        /// </summary>
        public abstract ResourceManagement_2015_03.ImportStepP21Files3Response ImportStepP21Files3(string ClassId, string CatalogRootDirectory, int ImportOption);

        /// <summary>
        /// The parameter order here sets the order of the arguments the stub sends, so the two must
        /// be changed together.
        /// </summary>
        public abstract ResourceManagement_2015_03.MapClassificationObjectResponse MapClassificationObject(string SourceIcoId, string TargetItemId, string TargetItemName, string TargetItemTypeName, string TargetItemRevId, string TargetItemDescription, string TargetClassId, int Options);

        /// <summary>
        /// ITP4 has created an ICO_all{random number}.txt file which contains the mapping file path.
        /// This is now sent in, in the transient file, and is parsed to create the
        /// Maps_To_File_Relative_Path. An array of UnzippedFileData is also returned so the client
        /// knows which files (and file classes) were retrieved and unzippped, some of which the client
        /// will need to create new or update existing IC_VCT_*
        /// </summary>
        public abstract ResourceManagement_2015_03.UnzipGtcPackageResponse UnzipGtcPackage(string TransientFmsZipFileTicket);

        /// <summary>
        /// Creates a Machine Setup Sheet(s) for the named ICO(ICO names)
        /// </summary>
        public abstract ServiceData CreateSetupSheets(string[] IcoIds);

        /// <summary>
        /// Extracts Holder Data from the import_file so that the data be used in MOSS and the CLASSED
        /// heading INPUT_CommonReference_HolderID to assign holder data as the HLDR_Standard_Identifier
        /// needed for the MOSS VIPER UI Holder_List panel
        /// </summary>
        public abstract ServiceData ExtractHolderData(string[] IcoIds);

        /// <summary>
        /// This belongs to the 2016-09 interface and is a separate operation from
        /// GetVendorCatalogInfo2, not an overload of it.
        /// </summary>
        public abstract ResourceManagement_2016_09.GetVendorCatalogInfo3Response GetVendorCatalogInfo3(int CatalogTypeFilter);

        /// <summary>
        /// Imports read only STEP P21 files by extracting data from the input ItemRevision to create
        /// new Classification ICO, associate files with Catalog objects
        /// </summary>
        public abstract ResourceManagement_2017_11.AddMultiToolCutterResponse AddMultiToolCutter(string StrItemRevUID);

        /// <summary>
        /// Deletes the ICO containing the Cutting Tool Data whose Classification UID is sent in. If the
        /// ICO has an Item attached to it, the Item is INDIRECTLY deleted as well. A service is used
        /// rather than client code for deletion because the ICO has a dependency on the Item (Option
        /// Item). Note that the three objects (ICO, Item, and ItemRevision) will only be deleted if
        /// there is a singular relationship between the BOM line (that points to the Item Revision)
        /// and its associated ICO.
        /// </summary>
        public abstract ResourceManagement_2017_11.DeleteMultiToolCutterResponse DeleteMultiToolCutter(string DeleteICOUID);

        /// <summary>
        /// Position the Target Components which have coordinate system is same as source with the
        /// source coordinate system and vice versa. Notes: For Feature Transfers of Components Both the
        /// Source and target Bom lines has to be same. Only Top level lines are supported for Transfer.
        /// </summary>
        public abstract ResourceManagement_2018_11.AutoPositionComponentByCSYSResponse AutoPositionComponentByCSYS(string[] StrSourceBOMLines, string StrTargetBOMLine, string StrSourceCSYS, string StrTargetCSYS);

        /// <summary>
        /// Using given iCO ids find if they are mapped to parts revisions (can define multiple) or to a
        /// class folder. If it is mapped to class folder, find the classification tree for that class
        /// folder. For a folder return an option to create a part and map the ICO to the part OR to
        /// clone a class folder with its entire hierarchy of subfolders and objects, ICO, as it exists
        /// in the catalog.
        /// </summary>
        public abstract ResourceManagement_2019_06.GetICOMappingTargetsResponse GetICOMappingTargets(string[] IcoUIDs, int ViewType);
    }
}
