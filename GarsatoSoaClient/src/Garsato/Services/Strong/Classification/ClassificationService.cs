namespace Garsato.Services.Strong.Classification
{
    using Garsato.Services.Strong.Classification._2007_01.Classification;
    using Garsato.Services.Strong.Classification._2009_10.Classification;
    using Garsato.Services.Strong.Classification._2011_06.Classification;
    using Garsato.Services.Strong.Classification._2011_12.Classification;
    using Garsato.Services.Strong.Classification._2015_03.Classification;
    using Garsato.Services.Strong.Classification._2015_10.Classification;
    using Garsato.Services.Strong.Classification._2016_03.Classification;
    using Garsato.Services.Strong.Classification._2016_09.Classification;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Connection = Garsato.Soa.Client.Connection;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using System;
    using System.Collections;

    /// <summary>
    /// Abstract facade that merges every dated interface version into one type, so callers program
    /// against a single class while each version's operations keep their own request and reply
    /// structures. The only concrete type produced here is the REST stub.
    /// </summary>
    public abstract class ClassificationService :
        _2007_01.Classification.Classification, _2009_10.Classification.Classification,
        _2011_06.Classification.Classification, _2011_12.Classification.Classification,
        _2015_03.Classification.Classification, _2015_10.Classification.Classification,
        _2016_03.Classification.Classification, _2016_09.Classification.Classification
    {
        /// <summary>
        /// Factory for the concrete service. Only the REST binding is recognised; any other binding
        /// value throws rather than returning null, so callers never need a null check on the
        /// result.
        /// </summary>
        public static ClassificationService getService(Connection connection)
        {

            // Binding
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // A new stub is created on every call, so nothing here caches or shares an
                // instance per connection.
                return new ClassificationRestBindingStub(connection);
            }
            // The binding name is compared case-insensitively above, but the message echoes it
            // exactly as the connection gave it. A null Binding would throw at the ToUpper call
            // before this line is reached.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary> 
        /// Use this operation to create classification objects. </summary>
        /// 
        /// <param name="ClsObjs">
        /// List of properties and classification objects that need to be created.
        /// </param>
        /// 
        /// <returns>
        /// The tags to the newly created ClassificationObjects
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract CreateClassificationObjectsResponse CreateClassificationObjects(ClassificationObject[] ClsObjs);

        /// <summary> 
        /// Use this operation to delete an array of ClassificationObjects. </summary>
        /// 
        /// <param name="ClsObjTags">
        /// Tags to the classification objects that need to be deleted.
        /// </param>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract ServiceData DeleteClassificationObjects(ModelObject[] ClsObjTags);

        /// <summary> 
        ///  Use this operation to get a list of classified objects tags from an
        /// array of ClassificationObject tags.This operation is deprecated.This
        /// operation is deprecated.Use FindClassifiedObjects2 or FindClassifiedObjects3 
        /// as this operation incurs a performance penalty when data is verified.
        /// This operation might be removed in future releases. </summary>
        /// 
        /// <param name="IcoTags">
        /// A list of tags to ClassificationObject obtained from
        /// getClassificationObjects2 operation.
        /// </param>
        /// 
        /// <returns>
        /// A list of Workspace object tags classified under a
        /// ClassificationObject.
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract FindClassifiedObjectsResponse FindClassifiedObjects(ModelObject[] IcoTags);

        /// <summary> 
        /// Use this operation to get the attribute descriptor for a group of
        /// ClassDef Ids. This command also returns the extended properties of the
        /// attributes. </summary>
        /// 
        /// <param name="ClassIds">
        /// A list of character string representing the class for which the
        /// attributes are being requested.
        /// </param>
        /// 
        /// <returns>
        /// List of ClassAttribute.
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract GetAttributesForClassesResponse GetAttributesForClasses(string[] ClassIds);

        /// <summary> 
        /// This operation retrieves all or part of the classification hierarchy.
        /// * All children of the group or class in the input are returned when the
        ///   ID is specified, else top level group or class tags are returned if
        ///   the Id is empty.
        /// * Sub types of children are returned for children of class
        /// * Reference and interface children are returned for any children  in
        ///   assembly
        /// * The parent of the top of the group/library hierarchy is returned as
        ///   "=" - not documented/supported as of the 8.0 release, the next
        ///   release will document behavior </summary>
        /// 
        /// <param name="GroupOrClassIds">
        /// A list of tag to the classification objects
        /// </param>
        /// 
        /// <returns>
        /// object containing a List of Tags to classification objects
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract GetChildrenResponse GetChildren(string[] GroupOrClassIds);

        /// <summary> 
        /// This operation obtains the formatting and validation information about
        /// the Named Value Pairs that should be used to describe a specified
        /// class. The extended properties and other pre/post configurations are
        /// not returned. </summary>
        /// 
        /// <param name="ClassIds">
        /// Class ID string for which specifications are requested
        /// </param>
        /// 
        /// <returns>
        /// ClassDef object filled with information specific to the class
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract GetClassDescriptionsResponse GetClassDescriptions(string[] ClassIds);

        /// <summary> 
        ///  Use this operation to get the array of ClassificationObjects for a
        /// given ModelObject. This command will return all the classification
        /// objects available on the garsato database for the tags passed. </summary>
        /// 
        /// <param name="ClsObjTags">
        /// A list of spur object tags to be considered for a classification
        /// query.
        /// </param>
        /// 
        /// <returns>
        /// A list of ClassificationObjects
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract GetClassificationObjectsResponse GetClassificationObjects(ModelObject[] ClsObjTags);

        /// <summary> 
        /// Use this operation to get a list of FileIds for an array of Substitute
        /// images. </summary>
        /// 
        /// <param name="Criteria">
        /// An array of GetFileIdCriteria structure that contains String image
        /// file Id :FileId and a String file Substitute Type in other cases. 
        /// FileIdis used for retrieving the file Ids for given file Ids. Here
        /// FileIdis the unique identifier within Garsato file , based upon
        /// ClsDef_Documents.name
        /// ClsDef_Documents image type , we should pass it as string Image Image
        /// type which is shown based upon preference, icon, Substitute SUPPORTED
        /// preferences: CLASSIFY_DOC_ICON_TYPE, CLASSIFY_DOC_SIGHT_LOCATION_TYPE,
        /// CLASSIFY_DOC_SIGHT_LOCATION_TYPE.
        /// </param>
        /// 
        /// <returns>
        /// List of wrapper class objects containing FileIds of the Substitute
        /// images
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract GetFileIdsResponse GetFileIds(GetFileIdCriteria[] Criteria);

        /// <summary> 
        /// Use this operation to get the KLov entries of an array of KeyLOVIds. </summary>
        /// 
        /// <param name="KeyLOVIds">
        /// a list of character strings of KeyLOVs whose description is being requested.
        /// </param>
        /// 
        /// <returns>
        /// KeyLOVDefinition each object has a return code to specify whether the
        /// request for it was successful, error code and error message are returned.
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract GetKeyLOVsResponse GetKeyLOVs(string[] KeyLOVIds);

        /// <summary> 
        /// This operation retrieves the parents containing the input classification
        /// object Ids.  A list of classification object tags are returned. </summary>
        /// 
        /// <param name="ChildIds">
        /// Requested classification object IDs
        /// </param>
        /// 
        /// <returns>
        /// object containing a List of parents for each classification object
        /// requested as requested as tags
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract GetParentsResponse GetParents(string[] ChildIds);

        /// <summary> 
        /// This function retrieves part family template for a list of given 
        /// class IDs. ; </summary>
        /// 
        /// <param name="ClsClassIds">
        /// The character array for which part family templates needs to be
        /// retrieved. ;
        /// </param>
        /// 
        /// <returns>
        /// GetPartFamilyTemplatesResp object includes Array of PackedPropertyValue
        /// &lt;lID-&gt; PropID and value-&gt;valueString&gt; objects contains the part
        /// family templateas a packedproperties.
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract GetPartFamilyTemplatesResponse GetPartFamilyTemplates(string[] ClsClassIds);

        /// <summary> 
        /// This operation searches the class library for classes which meets the
        /// specification. </summary>
        /// 
        /// <param name="SearchCriteria">
        /// SearchCriteria object specifying the class name and other specifications
        /// </param>
        /// 
        /// <returns>
        /// List of matched class IDs
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract SearchResponse Search(SearchClassAttributes[] SearchCriteria);

        /// <summary> 
        /// This operation searches the class library for Instances with matching InstanceId and returns a list of corresponding classification objects </summary>
        /// 
        /// <param name="InstanceIdQueries">
        /// List of Instance Id to be queried in class library
        /// </param>
        /// 
        /// <returns>
        /// A list of classification objects
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract SearchByInstanceIdResponse SearchByInstanceId(string[] InstanceIdQueries);

        /// <summary> 
        /// The SearchForClasses operation returns class identifiers (class ID) and
        /// names of class descriptions in the classification hierarchy that match
        /// the specified search criteria. </summary>
        /// 
        /// <param name="Criteria">
        /// Parameters to use for finding matching classes
        /// </param>
        /// 
        /// <returns>
        /// List of matched class ID
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract SearchForClassesResponse SearchForClasses(SearchForClassesCriteria[] Criteria);

        /// <summary> 
        /// This operation is used to modify existing classifiction objects. </summary>
        /// 
        /// <param name="ClsObjs">
        /// List of classification input structures with existing attribute values and
        /// tag to the object
        /// </param>
        /// 
        /// <returns>
        /// object containing a List of Tags to classification objects
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC9.0
        /// </version>
        public abstract UpdateClassificationObjectsResponse UpdateClassificationObjects(ClassificationObject[] ClsObjs);




        /// <summary> 
        ///  Use this operation to retrieve the classification Object for the given
        /// Workspace Objects. </summary>
        /// 
        /// <param name="WsoIds">
        /// List of wso to retrieve the classification objects
        /// </param>
        /// 
        /// <returns>
        /// Contains list of Ico tags found for the workspace objects queried.
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.0
        /// </version>
        public abstract _2007_01.Classification.FindClassificationObjectsResponse FindClassificationObjects(WorkspaceObject[] WsoIds);


        /// <summary> 
        /// This operation creates or Updates key Lov values to garsato database 
        /// from KeyLOVDefinition2. </summary>
        /// 
        /// <param name="KeyLOVsInput">
        /// List of Key LOV definitions to create or update
        /// </param>
        /// 
        /// <returns>
        /// The found List of Key LOV definitions on the Server with their tags
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.0
        /// </version>
        public abstract ServiceData CreateOrUpdateKeyLOVs(KeyLOVDefinition2[] KeyLOVsInput);



        /// <summary> 
        ///  Use this operation to get the attribute descriptor for a group of
        /// ClassDef Ids. This command also returns the extended properties of the
        /// attributes. Refer to AttributeConfiguration object in this document to
        /// get detailed information about returned attribute descriptors. </summary>
        /// 
        /// <param name="ClassIds">
        /// A list of character string representing the Class for which the attributes
        /// are being requested.
        /// </param>
        /// 
        /// <returns>
        /// List of object containing a List of Class Attributes
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.0
        /// </version>
        public abstract _2009_10.Classification.GetAttributesForClassesResponse2 GetAttributesForClasses2(string[] ClassIds);

        /// <summary> 
        ///  This operation retrieves the key LOV definitions from Garsato
        /// database from an array of KeyLOVIds.If keyLOV don't exist in database,
        /// it returns error. </summary>
        /// 
        /// <param name="KeyLOVIds">
        /// List of requested KeyLOV Ids
        /// </param>
        /// 
        /// <returns>
        /// The found List of Key LOV definitions on the Server with their tags
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.0
        /// </version>
        public abstract _2009_10.Classification.GetKeyLOVsResponse2 GetKeyLOVs2(string[] KeyLOVIds);



        /// <summary> 
        /// Use this to autocompute a ClassificationObject's Multivalue ( array )
        /// attributes. ClassificationObject is identified by a ClsObjId(primary
        /// classification object Id). </summary>
        /// 
        /// <param name="IcoId">
        /// ClassificationObject Id for which Attributes need to be AutoComputed.
        /// </param>
        /// <param name="Wso">
        /// WorkspaceObject to which the ClassificationObject belongs to.
        /// </param>
        /// <param name="ClassId">
        /// Id of the class to which this ClassificationObject belongs to.
        /// </param>
        /// <param name="ViewId">
        /// Id of the view which defines input attribute names.
        /// </param>
        /// <param name="InputAttrs">
        /// List of new values of ClassificationObject attributes. These new values are used to calc ulate new values for multivalues attributes.
        /// </param>
        /// <param name="UnitSystem">
        /// This flag decides if the Input attributes should be considered for Metric or NonMetric UnitSystem.
        /// 1 for Metric and 2 for NonMetric.
        /// </param>
        /// <param name="Mode">
        /// This flag decides whether the Multivalue attribute are auto computed or user computed.
        /// 0 for Auto and 1 for User
        /// </param>
        /// 
        /// <returns>
        /// Contains List of structures containing, [key]AttributeId and
        /// [value]AutoComputeAttribute which  contains the computed array of
        /// attribute values.
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.0
        /// </version>
        public abstract AutoComputeAttributesResponse AutoComputeAttributes(string IcoId, WorkspaceObject Wso, string ClassId, string ViewId, Hashtable InputAttrs, int UnitSystem, int Mode);



        /// <summary> 
        /// This operation deletes all classification objects in the hierarchy (group
        /// or class) and optionally removes all the classified WSOs. </summary>
        /// 
        /// <param name="OptionsInput">
        /// A reference to list of HierarchyInfoAndOptions struct and also including
        /// the main properties for deleting the children in hierarchy.
        /// </param>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.0
        /// </version>
        public abstract ServiceData DeleteChildrenInHierarchy(HierarchyInfoAndOptions[] OptionsInput);


        /// <summary> 
        /// This operation retrieves the library hierarchy information details of any
        /// given list of library. </summary>
        /// 
        /// <param name="LibraryValues">
        /// A list of character string representing the library for which hierarchy
        /// structure is being requested.
        /// </param>
        /// 
        /// <returns>
        /// A list of structures containing ClassInfo and ModelObject (optional).
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.0
        /// </version>
        public abstract _2011_06.Classification.GetLibraryHierarchyResponse GetLibraryHierarchy(string[] LibraryValues);




        /// <summary> 
        /// This operation retrieves the information about ClassificationObjects
        /// including ClassAttrInfo, ClassificationObject. </summary>
        /// 
        /// <param name="IcoUids">
        /// comma(,) separated icoUid List
        /// </param>
        /// <param name="AttributeIds">
        /// Comma(,) separated list of attribute Ids
        /// </param>
        /// <param name="GetOptimizedValues">
        /// true/false based on Preference CLASS_AVERAGE_VALUE_ONLY
        /// </param>
        /// <param name="FetchDescriptor">
        /// True/false based on Preference CLASS_METADATA_REFERENCE_ENABLED
        /// </param>
        /// <param name="Locale">
        /// Comma(,) separated list of locales. If requested locales are not
        /// available, attribute value of English locale is returned.
        /// </param>
        /// 
        /// <returns>
        /// The structure containing ClassAttrInfo, ClassificationObject
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.0
        /// </version>
        public abstract ClassificationInfoResponse GetClassificationObjectInfo(string[] IcoUids, int[] AttributeIds, bool GetOptimizedValues, bool FetchDescriptor, string Locale);




        /// <summary> 
        /// Retrieves list of KeyLOV values for dependent attributes.
        /// This service call does the following steps:
        ///  1. Get list of Key Lov Values for the attribute A1, based on attribute
        /// key lov definition (TC9 behavior) .
        ///  2. Get all dependency attribute configuration(if dependency is not
        /// present skip the following steps) used for attribute A1.This gives a
        /// list of attributes Ai on with attribute A1 is dependent along with their
        /// configurations.
        ///  3. For each attribute Ai, compute a list of Key Lov values
        /// corresponding to the values which Ai can hold on selecting a particular
        /// value for attribute A1 (based on dependency configuration.).The union of
        /// above list of values is returned as Key Lov values for attribute A1.
        ///  4. If attribute A1 has dependency defined on itself, it implies that
        /// changing the value of attribute A1 might change the value of attribute
        /// A1. As a result, final Key Lov values shall be computation of key Lov
        /// values (Steps 1-3), followed by computattion of new values based on
        /// defined rules. </summary>
        /// 
        /// <param name="DependencyAttributeStruct">
        /// List of structures containing, selected attribute Id;the selected values for
        /// the dependent attributes;classId associated with attribute; All the
        /// attributes on which selected attribute is dependent and their values.
        /// </param>
        /// 
        /// <returns>
        /// List of dependent key lovs for each given dependency attribute inputs.
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.X
        /// </version>
        public abstract _2015_03.Classification.GetDependencyKeyLOVsResponse GetKeyLOVsForDependentAttributes(DependencyAttributeStruct[] DependencyAttributeStruct);


        /// <summary> 
        /// This operation gets the class definitions for the given Class IDs. It also
        /// provide child count, instance count info (like count of ClassDefinition
        /// children, classification instance children), parent details of a classId,
        /// pre,post config details.</summary>
        /// 
        /// <param name="ClassIDs">
        /// IDs of the class
        /// </param>
        /// 
        /// <returns>
        /// HashMap (key:class ID: Value: ClassDefinition object)
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.X
        /// </version>
        public abstract GetClassDefinitionsResponse GetClassDefinitions(string[] ClassIDs);


        /// <summary> 
        /// Use this operation to convert a set of values from a given input unit to a given output unit in a given output format 
        /// </summary>
        /// 
        /// <param name="ValueConversionInputs">
        /// List of value conversion inputs, containing the values , the input 
        /// unit, the required output unit and required output format 
        /// </param>
        /// 
        /// <returns>
        /// The list of converted values that match the requested format and unit.
        /// </returns>
        /// 
        /// <summary>
        /// Since: </summary>
        /// <version>
        /// TC10.X
        /// </version>
        public abstract ConvertValuesResponse ConvertValues(ValueConversionInput[] ValueConversionInputs);

        /// <summary> 
        ///  This operation retrieves all or part of the classification hierarchy.</summary>
        /// <param name="ClassObjects">
        /// parent class objects in hierarchy.
        /// </param>
        /// <param name="FilterForWriteAccess">
        /// Protect the user from seeing classes they do not have the access for
        /// </param>
        /// <param name="Options">
        /// To specify additional details of the class descriptions being fetched.
        /// </param>
        /// <returns>
        /// Class descriptions of children. The following fields of ClassDef gets
        ///  populated.
        ///  id
        ///  parent
        ///  name
        ///  childCount
        ///  instanceCount
        ///  shortName, description, icons(optional),userProperty1(optional),
        ///  userProperty2(optional)
        ///  ParentDefinitions</returns>
        /// <version>
        /// TC10.X
        /// </version>
        public abstract GetChildrenExtendedResponse GetChildrenExtended(ModelObject[] ClassObjects, bool FilterForWriteAccess, int Options);


        /// <summary> 
        ///  Searches the class library for classes which meets the specification. </summary>
        /// <param name="SearchCriterias">
        /// A list of Attributes on which to perform text search.
        /// </param>
        /// <param name="SortAttributes">
        /// Defines the attribute ids by which class description list should be sorted.This can be one or more attribute Ids.
        /// </param>
        /// <param name="FilterForWriteAccess">
        /// protects the user from seeing classes they don’t have the access for.
        /// </param>
        /// <param name="Options">
        /// To specify additional details of the class definitions being fetched.
        /// </param>
        /// <returns>
        /// ClassDescriptions object having all relevant details as listed in Options argument</returns>
        /// <version>
        /// TC10.1
        /// </version>
        public abstract SearchClassesExtendedResponse SearchClassesExtended(SearchAttribute[] SearchCriterias, int[] SortAttributes, bool FilterForWriteAccess, int Options);




        /// <summary> 
        ///  This operation retrieves unique attribute values and their counts for
        ///  given input attribute id from classes under "Engineering Class" group. </summary>
        /// <param name="FindValueInputs">
        /// List of structure, containing classId, attributeId, attrValues,
        ///  searchInBothUnitSystems,activeUnitSystem .
        ///  user can specify the attribute id for which he wants to retreive
        /// unique values. if user gives attribute values then system searches for
        /// those attribute values applying "and logic" for given input attributes
        /// and returns values of the queried attribute id.
        ///  if searchInBothUnitSystems is set true then the operation considers the
        /// attributes for both metric and non metric unit systems. if activeUnitSystem 
        /// is defined then the operation will convert non active unit
        /// system values to active unit system format and fetch corresponding
        /// classification objects. if searchInBothUnitSystems is false then the
        /// operation will consider activeUnitSystem only, then the operation will
        /// convert non active unit system values to active unit system format and
        /// fetch corresponding classification objects.</param>
        /// <returns>
        /// List of structures, containing unique attribute values and their
        /// occurrence counts per unit system.
        /// </returns>
        /// <version>
        /// TC10.2
        /// </version>
        public abstract FindValuesResponse FindValues(FindValueInput[] FindValueInputs);

    }
}
