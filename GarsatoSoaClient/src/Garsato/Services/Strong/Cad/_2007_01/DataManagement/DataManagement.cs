using System;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.DataManagement
{
    /// <summary>
    /// Public Cad 2007-01 DataManagement service contract. Three operations here are marked
    /// Obsolete: CreateOrUpdateParts, GetAllAttrMappings and GetAttrMappingsForDatasetType. Calling
    /// them raises compiler warnings, and their summaries name the operations to use instead.
    /// GetAvailableTypes is also marked Obsolete. Most operations take arrays of input structures
    /// and return one response object for the whole batch, so a single call can cover many inputs.
    /// GetAllAttrMappings takes no arguments. ExpandGRMRelations and ExpandPrimaryObjects take
    /// plain ModelObject arrays with a preference object, and ExpandFoldersForCAD takes Folder
    /// objects from the strong client model. CreateOrUpdateRelations also takes a Complete flag and
    /// a preference object. Per its summary, ResolveAttrMappingsForDataset resolves only one level
    /// per call. The caller must call again with the returned list until that list comes back
    /// empty, so any loop around it should stop on an empty list rather than after a fixed number
    /// of passes.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation is deprecated and replaced by 'createOrUpdateParts' operation in the _2007_12 namespace.
        /// 
        /// This operation is used to load part data into the database. This includes
        /// creating a new item or new item revision, or updating an existing item and 
        /// item revision; setting the properties of objects on which a change was 
        /// detected during the update process; adding a dataset as a named reference 
        /// or, if using toolkit directly, deleting an existing one. 
        /// 
        /// This operation also creates the necessary relationships between objects loaded
        /// in the database and existing objects. The criteria for existing objects is 
        /// provided by the caller in the case of new relationships, and in the case of           
        /// existing relationships the relationship maintainer's criteria on reconcilation 
        /// of existing  relationship is used.
        /// </summary>
        [Obsolete("As of tc2007, use the createOrUpdateParts operation from the _2007_12 namespace.")]
        CreateOrUpdatePartsResponse CreateOrUpdateParts(PartInfo[] Info);

        /// <summary>
        /// This operation loads primary/secondary objects of type PSParentBomLine. It 
        /// also populates selection criteria for the children if the front end 
        /// application has user defined expand override criteria. 
        /// </summary>
        CreateOrUpdateRelationsResponse CreateOrUpdateRelations(CreateOrUpdateRelationsInfo[] Info, bool Complete, CreateOrUpdateRelationsPref Pref);

        /// <summary>
        /// This operation is called with GRMRelationType and its binary image shared 
        /// references (optional). It recursively loads all the GRM relations.
        /// </summary>
        ExpandGRMRelationsResponse ExpandGRMRelations(ModelObject[] Objects, ExpandGRMRelationsPref Pref);

        /// <summary>
        /// This operation takes root object and recursively populates all primary 
        /// objects below it. If the set of objects provided as root has more than one 
        /// object, this operation will recursively get primary objects for all those 
        /// objects.  
        /// </summary>
        ExpandPrimaryObjectsResponse ExpandPrimaryObjects(ModelObject[] Objects, ExpandPrimaryObjectsPref Pref);

        /// <summary>
        /// This method will generate alternate ids for a list of supported primary types and generate ids for secondary objects on those using configurable rules.
        /// 
        /// An example of the method usage is:
        /// 
        /// An interconnect design, owned by a customer, will push a network of interconnected
        /// part nodes - all the part are primary, and connectors are secondary, along with its 
        /// bb file to replicas. The replication service will find out that the part nodes
        /// are supported primary objects and generate alternate ids on those. If required, it 
        /// will also generate ids on the connectors.
        /// 
        /// Today, there is no one single consolidated ones stop shop where supported types for 
        /// different applications could be listed.
        /// 
        /// This method will also be useful for converter applications. For example, Garsato 
        /// Harness Design, knows which primary types to generate ids for. 
        /// </summary>
        GenerateAlternateIdsResponse GenerateAlternateIds(GenerateAlternateIdsProperties[] Input);

        /// <summary>
        /// This operation is deprecated and replaced by the getAllAttrMappings2 operation.
        /// 
        /// This operation is used to get the attribute mappings for a given dataset type.
        /// The desired dataset types are listed in the input data, along with the name 
        /// of the client for which they are being requested.   
        /// </summary>
        [Obsolete("As of Garsato 9, use the getAllAttrMappings2 operation.")]
        GetAllAttrMappingsResponse GetAllAttrMappings();

        /// <summary>
        /// This operation is deprecated.
        ///
        /// This operation is used to get the attribute mappings for a given dataset type.
        /// The desired dataset type are listed in the input data, along with the name 
        /// of the client for which they are being requested.   
        /// This operation uses the list of all or order by dataset name preference and returns only the first one.   
        /// </summary>
        [Obsolete("As of Garsato 11.1, use the getAttrMappings operation.")]
        GetAttrMappingsForDatasetTypeResponse GetAttrMappingsForDatasetType(GetAttrMappingsForDatasetTypeCriteria[] Info);

        /// <summary>
        /// This operation is deprecated and replaced by the getAvailabelTypes operation from the Core DataManagement service.
        /// 
        /// This operation is used to get the available dataset types for a 
        /// given class. 
        /// </summary>
        [Obsolete("As of tc2007, use the getAvailabelTypes operation from the Core DataManagement service.")]
        GetAvailableTypesResponse GetAvailableTypes(string[] Classes);

        /// <summary>
        /// This operation is used to resolve mapping definitions for a given dataset. 
        /// The result of the operation is a list of mapping resolution information, one per datata set provided.  
        /// The mapping resolution information includes for a given dataset includes the rules, name mappings, constants, and preferences by attribute name. Each attribute 
        /// has rules defined for: NX, JT, and IDM attribute types.  
        /// 
        /// The Attribute preferences are resolved in the order they are defined in 
        /// Garsato using the dataset type story to either find a dataset instance or a 
        /// specific dataset type to use in the search. 
        ///   
        /// Once a name mapping has been defined the operation returns the object and 
        /// attribute name (resolved based on other types) that should be used to accessn the OMP resource for the data. 
        /// 
        /// If a constant mapping has been applied, the operation returns the constant value. 
        /// 
        /// Since mapping resolution can be arbitrarily complex though preference resolution and the dataset type story, a return structure has been added that allows the client to request that a specific set of objects be returned, 
        /// and this operation will return the list along with the attribute mapping information. 
        /// This is expected to be used in conjunction with GetAttrMaps. 
        ///    
        /// NOTE: This operation only resolves one level deep for a given object or preference reference.  
        /// It does not follow mappings for objects or preferences in order to further resolve deep relationships.  
        /// The return list must be used for that purpose - presse only once and then call with the returned list until all mapping have been resolved.   
        /// The return list will be empty once all has been satisfied.   
        /// </summary>
        ResolveAttrMappingsForDatasetResponse ResolveAttrMappingsForDataset(ResolveAttrMappingsForDatasetInfo[] Info);

        /// <summary>
        /// This operation is used to complete a multiple-part export operation given a list of folders.  
        /// The folders may be of different types.  In addition, the folders may contain assemblies.  
        /// The resulting output contains flat lists of all objects returned from the traversal.
        /// </summary>
        ExpandFoldersForCADResponse ExpandFoldersForCAD(Garsato.Soa.Client.Model.Strong.Folder[] Folders, ExpandFolderForCADPref Pref);
    }
}
