using System;
using System.ServiceModel;
using Garsato.Soa;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Services.Internal.Strong.Cad._2007_12.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2008_05.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement;
using Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement;

namespace Garsato.Services.Internal.Strong.Cad
{
    /// <summary>
    /// Service stub
    /// </summary>
	public abstract class DataManagementService :
        Garsato.Services.Internal.Strong.Cad._2007_12.DataManagement.DataManagement ,
        Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement.DataManagement ,
        Garsato.Services.Internal.Strong.Cad._2008_05.DataManagement.DataManagement ,
        Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement.DataManagement ,
        Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.DataManagement ,
        Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement.DataManagement 
    {
        /// <summary>
        /// return an instance of this service
        ///
        /// @param connection connection that should be used by service
        /// </summary>
        public static DataManagementService getService(Connection connection)
        {
            // Binding names are compared case-insensitively by upper-casing both sides. "rest" and
            // "REST" therefore select the same stub. A null Binding throws a
            // NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                 // A new stub is built on every call, with no caching. Each call also re-runs the
                 // strong object factory initialization in the stub constructor.
                 return new DataManagementRestBindingStub(connection);
            }
            else
            {
                 // REST is the only supported binding. Any other binding is rejected before any
                 // stub is created, and the message names the binding that was given.
                 throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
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
        public abstract ServiceData CreateAppUidObjects(int Count);
    
        /// <summary>
        /// This operation is deprecated and will not be supported.
        /// <br>
        /// This operation exports the configured CAD assembly to the NX renditions. Whereas the proxy objects
        /// and NX XML only contain the configured structure.
        /// The operation will be called by the client before visualizing the configured NX asembly.</summary>
        /// <param name="Inputs">
        /// A list of structures including the CAD Bomline object, user's preference, expected rendition type and the target folder for storing the generated files.</param>
        public abstract Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyResponse ExportConfiguredNXAssembly(Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyInfo[] Inputs);
    
        /// <summary>
        /// This operation is deprecated and will not be supported.
        /// <br>
        /// Resolves the Attribute mappings for NX. The method takes a list of Dataset (NXPart) objects and list of 
        /// mapping expressions as inputs , resolves the mapping entries from the input expressions as applicable to NX.
        /// The method populates the resolved attribute (properly populate the FULLPATH/PARTPATH) from the context item revision
        /// and returns the processed attributes as output.</summary>
        /// <param name="Info">
        /// A list of structures containing Item revision and list of mappings expressions.</param>
        public abstract Garsato.Services.Internal.Strong.Cad._2008_05.DataManagement.ResolveAttrMappingsForNXResponse ResolveAttrMappingsForNX(Garsato.Services.Strong.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo[] Info);
    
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
        public abstract Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement.QueryRelatedFeaturesResponse QueryRelatedFeatures(Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement.FeatureQueryInfo[] FeatureQueryInfos);
    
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
        public abstract Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.ReviseResponse Revise(Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.ReviseInfo[] Info);
    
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
        public abstract Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.SaveAsNewItemResponse SaveAsNewItem(Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement.SaveAsNewItemInfo[] Info);
    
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
        public abstract Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement.QueryPartRelatedFeaturesResponse QueryPartRelatedFeatures(Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement.FeatureQueryInfo[] FeatureQueryInfo);
    }
}
