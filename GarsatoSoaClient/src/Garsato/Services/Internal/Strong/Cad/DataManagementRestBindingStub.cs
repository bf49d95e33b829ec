using System;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Internal;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Services.Internal.Strong.Cad._2007_12.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement;
using Garsato.Services.Strong.Cad._2008_03.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2008_05.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2017_05.StructureManagement;

namespace Garsato.Services.Internal.Strong.Cad
{
    /// <summary>
    /// Service stub
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// Constructor.
        ///
        /// @param connection connection object that this service uses
        /// </summary>
        public DataManagementRestBindingStub(Connection connection)
        {
            // The connection is kept so this stub stays tied to the session it was built for;
            // every request below goes out through that connection's sender.
            this.localConnection = connection;
            // The sender is cached once here. Every operation pushes and pops request ids on this
            // same sender, so the pairs stay balanced on one object.
            this.restSender = connection.Sender;
            // The cast requires the connection's model manager to implement PopulateModel. Any
            // other implementation fails here with an InvalidCastException, before any request is
            // sent.
            this.modelManager =
                ((PopulateModel)connection.ModelManager);
            // Registers the strong model types before any response is parsed. Returned objects can
            // then be cast to their typed forms such as Dataset or ItemRevision.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This operation is deprecated and will not be supported.
        /// <br>
        /// Creates identity (UID) objects on the server. This call will be deprecated once the infrastructure
        /// framework code is capable of creating identity objects. As of now (TC7 release) the code to create 
        /// the identity objects does not exists.
        /// By invoking this operation the method will create the identity objects and populate the service data
        /// with the corresponding Uid(s).</summary>
        /// <param name="Count">
        /// This is the intended number of identity objects the client requires.</param>
        public override ServiceData CreateAppUidObjects(int Count)
        {
            // Every operation follows the same shape: push a request id, invoke, cast, and pop in
            // finally. The pop runs even when Invoke2 or the cast throws, so a failed call leaves
            // no stale id on the sender.
            try
            {
                restSender.PushRequestId();
                // The argument array must match the parameter order of the remote operation. Here
                // there is a single count value, passed through unchanged, including zero or
                // negative values.
                object[] args = new object[]{ Count };
                // The port name picks the versioned endpoint and the interface type drives
                // serialization. Both must come from the same release pair, here 2007-12.
                object ret = restSender.Invoke2(DATAMANAGEMENT_200712_PORT_NAME, "CreateAppUidObjects", DATAMANAGEMENT_200712_INTERFACE, args);
                // The cast assumes the sender returned the declared response type. A mismatch
                // surfaces as an InvalidCastException, and the finally block below still pops the
                // id.
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is deprecated and will not be supported.
        /// <br>
        /// This operation exports the configured CAD assembly to the NX renditions. Whereas the proxy objects
        /// and NX XML only contain the configured structure.
        /// The operation will be called by the client before visualizing the configured NX asembly.</summary>
        /// <param name="Inputs">
        /// A list of structures including the CAD Bomline object, user's preference, expected rendition type and the target folder for storing the generated files.</param>
        public override Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyResponse ExportConfiguredNXAssembly(Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ Inputs };
                // Routed to the 2008-03 port. Each operation must use the port and interface of
                // the release that declares it, or the server cannot resolve the call.
                object ret = restSender.Invoke2(DATAMANAGEMENT_200803_PORT_NAME, "ExportConfiguredNXAssembly", DATAMANAGEMENT_200803_INTERFACE, args);
                return (Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is deprecated and will not be supported.
        /// <br>
        /// Resolves the Attribute mappings for NX. The method takes a list of Dataset (NXPart) objects and list of 
        /// mapping expressions as inputs , resolves the mapping entries from the input expressions as applicable to NX.
        /// The method populates the resolved attribute (properly populate the FULLPATH/PARTPATH) from the context item revision
        /// and returns the processed attributes as output.</summary>
        /// <param name="Info">
        /// A list of structures containing Item revision and list of mappings expressions.</param>
        public override Garsato.Services.Internal.Strong.Cad._2008_05.DataManagement.ResolveAttrMappingsForNXResponse ResolveAttrMappingsForNX(Garsato.Services.Strong.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ Info };
                // The input type comes from the public 2008-03 namespace, but the call is routed
                // to the internal 2008-05 port, because that release declares the operation.
                object ret = restSender.Invoke2(DATAMANAGEMENT_200805_PORT_NAME, "ResolveAttrMappingsForNX", DATAMANAGEMENT_200805_INTERFACE, args);
                return (Garsato.Services.Internal.Strong.Cad._2008_05.DataManagement.ResolveAttrMappingsForNXResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Deprecated: Use the service operation  'queryRelatedFeatures()' from Cad-2013-05-DataManagement service to query
        /// the features associated with the Physical Part and Assembly Structure revision.
        /// Expands the part feature occurrences from part object which is configured by passed effectivity.
        /// The operation takes following inputs:
        /// - part Revision.
        /// - list of FeatureQueryInfo structures containing following values for the related feature query.
        /// 1. attributes for limiting features returned per level (e.g feature type, feature name, feature category etc.)
        /// 2. No. of levels to get the features.
        /// 3. no. of instances of feature revision to be return (0 indicates return only selected feature Revision,
        /// -1 indicates return all feature Revisions ).
        /// This service operation returns the list of FeatureInfo structure which includes the occurrence of FeatureRevision
        /// and the list of FeatureRevision associated to each input part revision, based on the inputs supplied.</summary>
        /// <param name="FeatureQueryInfos">
        /// A list of structures containing information for feature query.</param>
        public override Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement.QueryRelatedFeaturesResponse QueryRelatedFeatures(Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement.FeatureQueryInfo[] FeatureQueryInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ FeatureQueryInfos };
                // Routed to the 2008-06 port. This operation is distinct from
                // QueryPartRelatedFeatures, which goes to the 2013-05 port with its own input
                // type.
                object ret = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "QueryRelatedFeatures", DATAMANAGEMENT_200806_INTERFACE, args);
                return (Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement.QueryRelatedFeaturesResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This method should now be deprecated, and will no longer be supported. The ability to create a
        /// persistent proxy object will be removed from this interface, and the caller needs to use the
        /// method the viz module exposes to create a persistent proxy object.
        /// Revises the list of objects (A4 Revise) on the server.
        /// This call will support Item, Group, and Dataset objects.
        /// The revise will also support the creation of persistent proxies if requested.
        /// The file ticket returned for the new dataset will not be populated.</summary>
        /// <param name="Info">
        /// </param>
        public override Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.ReviseResponse Revise(Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.ReviseInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ Info };
                // Revise and SaveAsNewItem share the 2010-04 port and interface. Only the
                // operation name string tells them apart.
                object ret = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "Revise", DATAMANAGEMENT_201004_INTERFACE, args);
                return (Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.ReviseResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This method should now be deprecated, and will no longer be supported. The ability to create a
        /// persistent proxy object will be removed from this interface, and the caller needs to use the method
        /// the viz module exposes to create a persistent proxy object.
        /// Perform SaveAs and create copy operation.
        /// This call will support Item, Group, and Dataset objects.
        /// SaveAsNewItem performs a replace operation on an empty ItemRev (no children)
        /// and can also create a persistent proxy. The replace operation will delete the
        /// existing dataset and copy the source's contents in place of the deleted dataset.
        /// m_new_dataset will be the same as m_source_dataset if the original dataset was overwritten.</summary>
        /// <param name="Info">
        /// </param>
        public override Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.SaveAsNewItemResponse SaveAsNewItem(Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.SaveAsNewItemInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ Info };
                // The operation name string must match the remote operation exactly. A typo is
                // only detected at run time, by the server.
                object ret = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "SaveAsNewItem", DATAMANAGEMENT_201004_INTERFACE, args);
                return (Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.SaveAsNewItemResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This is a deprecated method. Use the service operation 'queryPartRelatedFeatures()' from 
        /// Cad-2014-06-DataManagement-service to query the features associated with the Physical Part and 
        /// Assembly Structure revision.
        /// Expands the part feature occurrences from part object.
        /// The operation takes following inputs:
        /// 
        /// - part Revision.
        /// - list of FeatureQueryInfo structures containing following values for
        /// the related feature query.
        /// 1. attributes for limiting features returned per level (e.g.
        /// featureType, featureName etc.)
        /// 2. No. of levels to get the features.
        /// 3. no. of instances of feature revision to be return (0 indicates
        /// return only selected feature Revision, -1 indicates return all
        /// Revisions ).
        /// 
        /// This service operation returns the list of PartFeatureInfo structure
        /// which includes the occurrence of feature revision and list of feature
        /// revision associated to each input part revision, based on the inputs
        /// supplied.
        /// 
        /// PartFeatureInfo structure contains
        /// 1. FeatureOcc, which is the occurrence of feature revision associated
        /// to the part
        /// 2. list of FeatureRevision is array of FeatureInfo structure which
        /// contain feature revision object and FeaturePattern (HshMgmtOcc,
        /// occurrence of PatternMaster associated with the feature)</summary>
        /// <param name="FeatureQueryInfo">
        /// A list of structure containing information for feature query.</param>
        public override Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement.QueryPartRelatedFeaturesResponse QueryPartRelatedFeatures(Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement.FeatureQueryInfo[] FeatureQueryInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ FeatureQueryInfo };
                // Routed to the 2013-05 port, using that release's own FeatureQueryInfo type. It
                // must not be mixed with the 2008-06 type of the same name.
                object ret = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "QueryPartRelatedFeatures", DATAMANAGEMENT_201305_INTERFACE, args);
                return (Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement.QueryPartRelatedFeaturesResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// These three fields are assigned only in the constructor.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Each port name pairs with the interface type on the next line. Adding an operation from
        /// a new release needs both a new name and a new type, kept in step.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200712_PORT_NAME = "Internal-Cad-2007-12-DataManagement";
        private static readonly Type DATAMANAGEMENT_200712_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cad._2007_12.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200803_PORT_NAME = "Internal-Cad-2008-03-DataManagement";
        private static readonly Type DATAMANAGEMENT_200803_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200805_PORT_NAME = "Internal-Cad-2008-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_200805_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cad._2008_05.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Internal-Cad-2008-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_200806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201004_PORT_NAME = "Internal-Cad-2010-04-DataManagement";
        private static readonly Type DATAMANAGEMENT_201004_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201305_PORT_NAME = "Internal-Cad-2013-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement.DataManagement);
    }
}
