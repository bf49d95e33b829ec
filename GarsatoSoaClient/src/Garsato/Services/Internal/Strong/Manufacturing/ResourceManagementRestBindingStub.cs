using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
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
    /// The class <code>ResourceManagementRestBindingStub</code> provides implementation to invoke the
    /// operations in the service interface ResourceManagement via REST binding.
    /// </summary>
    public class ResourceManagementRestBindingStub : ResourceManagementService
    {
        // The service port name and interface this service stub implements.
        private static readonly string RESOURCEMANAGEMENT_201312_PORT_NAME = "Internal-Manufacturing-2013-12-ResourceManagement";
        /// <summary>
        /// Each release has its own port name and interface pair. A method must be sent with the
        /// pair of the release that declares it, so the two constants of one release are always
        /// used together.
        /// </summary>
        private static readonly System.Type RESOURCEMANAGEMENT_201312_INTERFACE = typeof(ResourceManagement_2013_12.ResourceManagement);
        /// <summary>
        /// The 2014-12 port carries the "2" variants of the STEP P21 count and import and of the
        /// vendor catalog query, even though some of their response types come from the 2013-12
        /// namespace.
        /// </summary>
        private static readonly string RESOURCEMANAGEMENT_201412_PORT_NAME = "Internal-Manufacturing-2014-12-ResourceManagement";
        private static readonly System.Type RESOURCEMANAGEMENT_201412_INTERFACE = typeof(ResourceManagement_2014_12.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201503_PORT_NAME = "Internal-Manufacturing-2015-03-ResourceManagement";
        private static readonly System.Type RESOURCEMANAGEMENT_201503_INTERFACE = typeof(ResourceManagement_2015_03.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201603_PORT_NAME = "Internal-Manufacturing-2016-03-ResourceManagement";
        private static readonly System.Type RESOURCEMANAGEMENT_201603_INTERFACE = typeof(ResourceManagement_2016_03.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201609_PORT_NAME = "Internal-Manufacturing-2016-09-ResourceManagement";
        private static readonly System.Type RESOURCEMANAGEMENT_201609_INTERFACE = typeof(ResourceManagement_2016_09.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201711_PORT_NAME = "Internal-Manufacturing-2017-11-ResourceManagement";
        private static readonly System.Type RESOURCEMANAGEMENT_201711_INTERFACE = typeof(ResourceManagement_2017_11.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201811_PORT_NAME = "Internal-Manufacturing-2018-11-ResourceManagement";
        private static readonly System.Type RESOURCEMANAGEMENT_201811_INTERFACE = typeof(ResourceManagement_2018_11.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201906_PORT_NAME = "Internal-Manufacturing-2019-06-ResourceManagement";
        private static readonly System.Type RESOURCEMANAGEMENT_201906_INTERFACE = typeof(ResourceManagement_2019_06.ResourceManagement);

        /// <summary>
        /// Every call in this stub goes through this sender. Each method pushes a request id on it
        /// before invoking and pops it afterwards, so pushes and pops stay balanced.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// Kept from the connection's model manager. The cast assumes the connection supplies a
        /// PopulateModel and throws InvalidCastException at construction otherwise.
        /// </summary>
        private PopulateModel modelManager;
        /// <summary>
        /// Holds the connection the stub was built from. None of the methods shown read it.
        /// </summary>
        private Connection localConnection;

        /// <summary>
        /// Constructs a new Manufacturing ResourceManagement proxy object.
        /// </summary>
        /// <param name="connection">
        /// The TcSoa communication object defining the web or servlet context.
        /// </param>
        public ResourceManagementRestBindingStub(Connection connection)
        {
            // The connection must not be null. Its Sender and ModelManager are read at once below,
            // so a null connection fails here rather than on the first call.
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            // Sets up the strong object factory before any request is sent, so that model objects
            // in responses can be built as strong types such as BOMWindow.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// Sends the window and the flag unchanged to the 2013-12 port. The ServiceData that comes
        /// back carries the server's partial errors; this method does not throw for them.
        /// </summary>
        public override ServiceData ShowCoordinateSystems(Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow, bool ShowCoordinateSystems)
        {
            try
            {
                // The request id is pushed before the try body does any work, and the finally
                // always pops it, even when Invoke2 or the cast throws. This keeps the sender's id
                // stack balanced for later calls.
                restSender.PushRequestId();

                // Arguments are listed in the order of the method's parameters. Invoke2 maps them
                // by position to the operation on the interface, so reordering them would send
                // values to the wrong fields.
                object[] args = new object[] {
                    BomWindow,
                    ShowCoordinateSystems};

                // The operation name must match the interface method's name exactly, and the port
                // and interface must be of the same release, or the call cannot be dispatched.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201312_PORT_NAME, "ShowCoordinateSystems", RESOURCEMANAGEMENT_201312_INTERFACE, args);

                // A direct cast, so a reply of any other type throws InvalidCastException instead
                // of returning null. The finally block still pops the request id.
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The option is an int passed through as given. This stub gives no meaning to its values
        /// and does not check its range.
        /// </summary>
        public override ServiceData ShowGCSConnectionPoints(Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow, int ShowGCSConnectionPointsOption)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    BomWindow,
                    ShowGCSConnectionPointsOption};

                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201312_PORT_NAME, "ShowGCSConnectionPoints", RESOURCEMANAGEMENT_201312_INTERFACE, args);

                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The two arrays are sent as given, with no check on null, empty input or differing
        /// lengths. Any pairing of class ids with root directories is left to the server.
        /// </summary>
        public override StrongResourceManagement_2013_12.GetStepP21FileCountsResponse GetStepP21FileCounts2(string[] ClassIds, string[] CatalogRootDirectories)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    ClassIds,
                    CatalogRootDirectories};

                // Sent on the 2014-12 port but cast to a 2013-12 response type. The wire operation
                // and the response type come from different release namespaces, so neither may be
                // changed without the other.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201412_PORT_NAME, "GetStepP21FileCounts2", RESOURCEMANAGEMENT_201412_INTERFACE, args);

                return (StrongResourceManagement_2013_12.GetStepP21FileCountsResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// CatalogTypes is passed through unchanged. GetVendorCatalogInfo3 on the 2016-09 port is
        /// the separate later form that takes a filter.
        /// </summary>
        public override ResourceManagement_2014_12.GetVendorCatalogInfo2Response GetVendorCatalogInfo2(int CatalogTypes)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    CatalogTypes};

                // A single int argument still travels in an object array, because Invoke2 always
                // takes its arguments in that form.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201412_PORT_NAME, "GetVendorCatalogInfo2", RESOURCEMANAGEMENT_201412_INTERFACE, args);

                return (ResourceManagement_2014_12.GetVendorCatalogInfo2Response)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Imports new STEP P21 files by extracting(or
        /// reusing) data from the action item(s), associate files with Catalog objects. Class files
        /// are imported with a reference to the corresponding action item and non-class files without
        /// a reference to any specific action item.
        /// </summary>
        public override StrongResourceManagement_2013_12.ImportStepP21FilesResponse ImportStepP21Files2(string ClassId, string CatalogRootDirectory, int ImportOptions)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    ClassId,
                    CatalogRootDirectory,
                    ImportOptions};

                // Like the count call, this uses the 2014-12 port with a 2013-12 response type.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201412_PORT_NAME, "ImportStepP21Files2", RESOURCEMANAGEMENT_201412_INTERFACE, args);

                return (StrongResourceManagement_2013_12.ImportStepP21FilesResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Imports ICO classification objects using the  3D model import service to create
        /// light-weight VCT.
        /// </summary>
        public override ResourceManagement_2015_03.ImportStep3DModels2Response ImportStep3DModels2(string[] IcoIds)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    IcoIds};

                // The ids are sent as one array in one request, so the whole batch shares a single
                // request id.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201503_PORT_NAME, "ImportStep3DModels2", RESOURCEMANAGEMENT_201503_INTERFACE, args);

                return (ResourceManagement_2015_03.ImportStep3DModels2Response)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Uses the ImportStepP21FilesOption to categorize the action to be executed on the specified
        /// Class and its specified CatalogRootDirectory. Import Strategies 1-4 are considered 3D
        /// models. Note, for these models the ImportOption is pushed into the Import WI callback
        /// BaseImportTask.createAttachmentsConfig, which is being implemented in TC10.1 to move the
        /// "VCT_Category.txt" into the metadata file being generated for the import WI.
        /// </summary>
        public override ResourceManagement_2015_03.ImportStepP21Files3Response ImportStepP21Files3(string ClassId, string CatalogRootDirectory, int ImportOption)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    ClassId,
                    CatalogRootDirectory,
                    ImportOption};

                // Same parameters as ImportStepP21Files2 but sent to the 2015-03 port with its own
                // response type. The two methods are not interchangeable.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201503_PORT_NAME, "ImportStepP21Files3", RESOURCEMANAGEMENT_201503_INTERFACE, args);

                return (ResourceManagement_2015_03.ImportStepP21Files3Response)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Eight arguments sent by position. Because the six strings sit next to each other,
        /// swapping two of them still compiles but sends values to the wrong fields.
        /// </summary>
        public override ResourceManagement_2015_03.MapClassificationObjectResponse MapClassificationObject(string SourceIcoId, string TargetItemId, string TargetItemName, string TargetItemTypeName, string TargetItemRevId, string TargetItemDescription, string TargetClassId, int Options)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    SourceIcoId,
                    TargetItemId,
                    TargetItemName,
                    TargetItemTypeName,
                    TargetItemRevId,
                    TargetItemDescription,
                    TargetClassId,
                    Options};

                // The argument array above must keep exactly the parameter order, with Options
                // last.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201503_PORT_NAME, "MapClassificationObject", RESOURCEMANAGEMENT_201503_INTERFACE, args);

                return (ResourceManagement_2015_03.MapClassificationObjectResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// ITP4 has created an ICO_all{random number}.txt file which contains the mapping file path.
        /// This is now sent in, in the transient file, and is parsed to create the
        /// Maps_To_File_Relative_Path. An array of UnzippedFileData is also returned so the client
        /// knows which files (and file classes) were retrieved and unzippped, some of which the client
        /// will need to create new or update existing IC_VCT_*
        /// </summary>
        public override ResourceManagement_2015_03.UnzipGtcPackageResponse UnzipGtcPackage(string TransientFmsZipFileTicket)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    TransientFmsZipFileTicket};

                // Only the ticket string is sent, not the file contents. The zip file must already
                // be reachable by the server through that ticket.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201503_PORT_NAME, "UnzipGtcPackage", RESOURCEMANAGEMENT_201503_INTERFACE, args);

                return (ResourceManagement_2015_03.UnzipGtcPackageResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Creates a Machine Setup Sheet(s) for the named ICO(ICO names)
        /// </summary>
        public override ServiceData CreateSetupSheets(string[] IcoIds)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    IcoIds};

                // Uses the 2016-03 port. It returns plain ServiceData, so per-ICO failures show up
                // as partial errors rather than exceptions.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201603_PORT_NAME, "CreateSetupSheets", RESOURCEMANAGEMENT_201603_INTERFACE, args);

                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Extracts Holder Data from the import_file so that the data be used in MOSS and the CLASSED
        /// heading INPUT_CommonReference_HolderID to assign holder data as the HLDR_Standard_Identifier
        /// needed for the MOSS VIPER UI Holder_List panel
        /// </summary>
        public override ServiceData ExtractHolderData(string[] IcoIds)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    IcoIds};

                // Uses the 2016-09 port. Like CreateSetupSheets, it returns only ServiceData.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201609_PORT_NAME, "ExtractHolderData", RESOURCEMANAGEMENT_201609_INTERFACE, args);

                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ResourceManagement_2016_09.GetVendorCatalogInfo3Response GetVendorCatalogInfo3(int CatalogTypeFilter)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    CatalogTypeFilter};

                // Uses the 2016-09 port. Its filter argument and response type are separate from
                // those of GetVendorCatalogInfo2.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201609_PORT_NAME, "GetVendorCatalogInfo3", RESOURCEMANAGEMENT_201609_INTERFACE, args);

                return (ResourceManagement_2016_09.GetVendorCatalogInfo3Response)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Imports read only STEP P21 files by extracting data from the input ItemRevision to create
        /// new Classification ICO, associate files with Catalog objects
        /// </summary>
        public override ResourceManagement_2017_11.AddMultiToolCutterResponse AddMultiToolCutter(string StrItemRevUID)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    StrItemRevUID};

                // A single UID string is sent. The stub does not check it for null or empty
                // values.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201711_PORT_NAME, "AddMultiToolCutter", RESOURCEMANAGEMENT_201711_INTERFACE, args);

                return (ResourceManagement_2017_11.AddMultiToolCutterResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Deletes the ICO containing the Cutting Tool Data whose Classification UID is sent in. If the
        /// ICO has an Item attached to it, the Item is INDIRECTLY deleted as well. A service is used
        /// rather than client code for deletion because the ICO has a dependency on the Item (Option
        /// Item). Note that the three objects (ICO, Item, and ItemRevision) will only be deleted if
        /// there is a singular relationship between the BOM line (that points to the Item Revision)
        /// and its associated ICO.
        /// </summary>
        public override ResourceManagement_2017_11.DeleteMultiToolCutterResponse DeleteMultiToolCutter(string DeleteICOUID)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    DeleteICOUID};

                // The server decides what gets deleted and the response reports the outcome. This
                // stub adds no confirmation or retry.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201711_PORT_NAME, "DeleteMultiToolCutter", RESOURCEMANAGEMENT_201711_INTERFACE, args);

                return (ResourceManagement_2017_11.DeleteMultiToolCutterResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Position the Target Components which have coordinate system is same as source with the
        /// source coordinate system and vice versa. Notes: For Feature Transfers of Components Both the
        /// Source and target Bom lines has to be same. Only Top level lines are supported for Transfer.
        /// </summary>
        public override ResourceManagement_2018_11.AutoPositionComponentByCSYSResponse AutoPositionComponentByCSYS(string[] StrSourceBOMLines, string StrTargetBOMLine, string StrSourceCSYS, string StrTargetCSYS)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    StrSourceBOMLines,
                    StrTargetBOMLine,
                    StrSourceCSYS,
                    StrTargetCSYS};

                // The source lines are an array while the target line and both coordinate systems
                // are single strings. They are sent in this order on the 2018-11 port.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201811_PORT_NAME, "AutoPositionComponentByCSYS", RESOURCEMANAGEMENT_201811_INTERFACE, args);

                return (ResourceManagement_2018_11.AutoPositionComponentByCSYSResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Using given iCO ids find if they are mapped to parts revisions (can define multiple) or to a
        /// class folder. If it is mapped to class folder, find the classification tree for that class
        /// folder. For a folder return an option to create a part and map the ICO to the part OR to
        /// clone a class folder with its entire hierarchy of subfolders and objects, ICO, as it exists
        /// in the catalog.
        /// </summary>
        public override ResourceManagement_2019_06.GetICOMappingTargetsResponse GetICOMappingTargets(string[] IcoUIDs, int ViewType)
        {
            try
            {
                restSender.PushRequestId();

                object[] args = new object[] {
                    IcoUIDs,
                    ViewType};

                // ViewType is an int passed through unchanged on the 2019-06 port.
                object ret = restSender.Invoke2(RESOURCEMANAGEMENT_201906_PORT_NAME, "GetICOMappingTargets", RESOURCEMANAGEMENT_201906_INTERFACE, args);

                return (ResourceManagement_2019_06.GetICOMappingTargetsResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
