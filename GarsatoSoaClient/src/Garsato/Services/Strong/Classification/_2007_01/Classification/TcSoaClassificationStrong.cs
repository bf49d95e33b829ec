/*
 * Defines the data classes for classification requests and responses, grouped by schema version
 * into five namespaces: public 2007-01, then internal 2018-11, 2017-05, 2020-04 and 2009-10. Every
 * class carries an XMLNamespace attribute naming its version's schema. Map-valued fields are
 * untyped Hashtables whose ParameterTypes attribute records the key and value types they hold.
 * Most fields start as empty strings, empty arrays or new Hashtables, so only the fields left null
 * or without an initializer need null checks. The internal response types here are the ones
 * ClassificationRestBindingStub casts its Invoke2 results to, and ClassificationObject is the
 * element type that SaveClassificationObjects takes.
 */
using System;
using System.IO;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato;
using Garsato.Services.Strong.Classification._2007_01.Classification;
using Garsato.Services.Internal.Strong.Classification._2020_04.Classification;
using Garsato.Services.Internal.Strong.Classification._2018_11.Classification;
using Garsato.Services.Internal.Strong.Classification._2017_05.Classification;
using Garsato.Services.Internal.Strong.Classification._2009_10.Classification;
using Garsato.Services.Internal.Strong.Classification;
using StrongObjectFactory = Garsato.Soa.Client.Model.StrongObjectFactory;
using ClassificationService = Garsato.Services.Internal.Strong.Classification.ClassificationService;
using Classification_2017_05 = Garsato.Services.Internal.Strong.Classification._2017_05.Classification;
using Classification_2018_11 = Garsato.Services.Internal.Strong.Classification._2018_11.Classification;
using Classification_2020_04 = Garsato.Services.Internal.Strong.Classification._2020_04.Classification;
using Classification_2007_01 = Garsato.Services.Strong.Classification._2007_01.Classification;
namespace Garsato.Services.Strong.Classification._2007_01.Classification
{
	/// <summary>
	/// One classification record as passed to SaveClassificationObjects. It holds a tag, instance
	/// and class ids, a unit base, a workspace object and the property values.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public class ClassificationObject
	{
		/// <summary>
		/// ClsObjTag and WsoId start null while the strings start empty, so a new object has no tag
		/// or workspace object until one is set.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject ClsObjTag = null;
		public System.String InstanceId = "";
		public System.String ClassId = "";
		public System.String UnitBase = "";
		public WorkspaceObject WsoId = null;
		/// <summary>
		/// Starts as a zero-length array, so a loop over Properties on a fresh object runs zero
		/// times instead of throwing.
		/// </summary>
		public Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationProperty[] Properties = new Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationProperty[0];
	}
	
	/// <summary>
	/// Pairs one integer attribute id, which defaults to 0, with any number of values.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public class ClassificationProperty
	{
		public int AttributeId = default(int);
		public Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationPropertyValue[] Values = new Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationPropertyValue[0];
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public class ClassificationPropertyValue
	{
		/// <summary>
		/// Each value carries two strings, and both start empty.
		/// </summary>
		public System.String DbValue = "";
		public System.String DisplayValue = "";
	}
	
	/// <summary>
	/// Data has no initializer, so it stays null until filled, while ClsObjs starts as an empty
	/// array.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class CreateClassificationObjectsResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		public Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationObject[] ClsObjs = new Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationObject[0];
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class FindClassificationObjectsResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		/// <summary>
		/// Keys are WorkspaceObject instances and each value is a ModelObject array. A lookup needs
		/// a key equal under Equals and GetHashCode, and the value must be cast to ModelObject[].
		/// </summary>
		[ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.WorkspaceObject),
				ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
		public System.Collections.Hashtable Icos = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class FindClassifiedObjectsResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] Wsos = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class GetAttributesForClassesResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		/// <summary>
		/// String keys map to ClassAttribute arrays. A read needs a cast to ClassAttribute[]
		/// because Hashtable stores object.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Services.Strong.Classification._2007_01.Classification.ClassAttribute[]))]
		public System.Collections.Hashtable Attributes = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class GetChildrenResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Services.Strong.Classification._2007_01.Classification.ChildDef[]))]
		public System.Collections.Hashtable Children = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class GetClassDescriptionsResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		/// <summary>
		/// Unlike the array-valued maps around it, each string key here maps to a single ClassDef.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Services.Strong.Classification._2007_01.Classification.ClassDef))]
		public System.Collections.Hashtable Descriptions = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class GetClassificationObjectsResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		/// <summary>
		/// Keys are ModelObject, the same type as ClassificationObject.ClsObjTag, and each key maps
		/// to one ClassificationObject.
		/// </summary>
		[ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject),
				ValueType = typeof(Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationObject))]
		public System.Collections.Hashtable ClsObjs = new System.Collections.Hashtable();
	}
	
	/// <summary>
	/// Starts with empty strings and an empty NamedRefs array. GetFileIdCriteria embeds one of
	/// these as its Criteria.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public class GetFileIdAttributes
	{
		public System.String Relation = "";
		public System.String DatasetType = "";
		public System.String[] NamedRefs = new System.String[0];
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public class GetFileIdCriteria
	{
		public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] Wsos = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];
		/// <summary>
		/// Criteria is created up front, so Criteria.Relation can be set on a new GetFileIdCriteria
		/// without a null check.
		/// </summary>
		public Garsato.Services.Strong.Classification._2007_01.Classification.GetFileIdAttributes Criteria = new Garsato.Services.Strong.Classification._2007_01.Classification.GetFileIdAttributes();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class GetFileIdsResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		/// <summary>
		/// Each WorkspaceObject key maps to an array of TypedDocument.
		/// </summary>
		[ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.WorkspaceObject),
				ValueType = typeof(Garsato.Services.Strong.Classification._2007_01.Classification.TypedDocument[]))]
		public System.Collections.Hashtable Ids = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class GetKeyLOVsResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		/// <summary>
		/// String keys map to one KeyLOVDefinition each.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Services.Strong.Classification._2007_01.Classification.KeyLOVDefinition))]
		public System.Collections.Hashtable KeyLOVs = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class GetParentsResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		/// <summary>
		/// String keys map to string arrays, so both key and value need casts on read.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(System.String[]))]
		public System.Collections.Hashtable Parents = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class GetPartFamilyTemplatesResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Soa.Client.Model.Strong.WorkspaceObject[]))]
		public System.Collections.Hashtable Wsos = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public class KeyLOVDefinition
	{
		/// <summary>
		/// Options defaults to 0. KeyValuePairs is a string-to-string map, so both key and value
		/// need casts to string on read.
		/// </summary>
		public int Options = default(int);
		public System.String Name = "";
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(System.String))]
		public System.Collections.Hashtable KeyValuePairs = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public class SearchAttribute
	{
		/// <summary>
		/// AttributeId defaults to 0 and Query to an empty string. SearchClassAttributes holds an
		/// array of these.
		/// </summary>
		public int AttributeId = default(int);
		public System.String Query = "";
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class SearchByInstanceIdResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		/// <summary>
		/// Has the same shape as SearchResponse.ClsObjTags: string keys with ModelObject array
		/// values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
		public System.Collections.Hashtable ClsObjTags = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public class SearchClassAttributes
	{
		/// <summary>
		/// SearchOption defaults to 0, and ClassIds and SearchAttributes both start as empty
		/// arrays.
		/// </summary>
		public int SearchOption = default(int);
		public System.String[] ClassIds = new System.String[0];
		public Garsato.Services.Strong.Classification._2007_01.Classification.SearchAttribute[] SearchAttributes = new Garsato.Services.Strong.Classification._2007_01.Classification.SearchAttribute[0];
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public class SearchForClassesCriteria
	{
		/// <summary>
		/// All three fields are plain strings that start empty.
		/// </summary>
		public System.String SearchAttribute = "";
		public System.String SearchString = "";
		public System.String SortOption = "";
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class SearchForClassesResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		/// <summary>
		/// Keys are declared as Int32, so they are stored as boxed ints and compared with Int32
		/// equality. For example, looking up the string "1" does not find the int key 1.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.Int32),
				ValueType = typeof(Garsato.Services.Strong.Classification._2007_01.Classification.ClassDef[]))]
		public System.Collections.Hashtable Classes = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class SearchResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
		public System.Collections.Hashtable ClsObjTags = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public class TypedDocument
	{
		public System.String DocumentType = "";
		public System.String Ticket = "";
		public System.String OriginalFileName = "";
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class UpdateClassificationObjectsResponse
    {
		/// <summary>
		/// Has the same fields as CreateClassificationObjectsResponse: a Data field that starts
		/// null and a ClsObjs array that starts empty.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData Data;
		public Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationObject[] ClsObjs = new Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationObject[0];
	}
}

namespace Garsato.Services.Internal.Strong.Classification._2018_11.Classification
{
	/// <summary>
	/// A 2018-11 result record in which the classification object and its relation are given as UID
	/// strings, and LastModDate is a string rather than a date type.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2018-11/Classification")]
	public class ClassificationObjectInfo
	{
		/// <summary>
		/// Properties has no initializer, so it is null rather than empty until filled, and a loop
		/// over it needs a null check first.
		/// </summary>
		public Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationProperty[] Properties;
		public System.String ClsObjUid = "";
		public System.String InstanceId = "";
		public System.String ClassId = "";
		public System.String UnitBase = "";
		/// <summary>
		/// WsoId is the only model reference in this class and starts null.
		/// </summary>
		public WorkspaceObject WsoId = null;
		public System.String RelationUid = "";
		public System.String LastModDate = "";
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2018-11/Classification")]
    public class SaveClassificationObjectsResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		/// <summary>
		/// ClsObjs starts empty. This response type is what the REST stub's
		/// SaveClassificationObjects returns.
		/// </summary>
		public Garsato.Services.Internal.Strong.Classification._2018_11.Classification.ClassificationObjectInfo[] ClsObjs = new Garsato.Services.Internal.Strong.Classification._2018_11.Classification.ClassificationObjectInfo[0];
	}
}

namespace Garsato.Services.Internal.Strong.Classification._2017_05.Classification
{	
	/// <summary>
	/// Holds formatting for one unit system of an attribute. ClassAttributeNX and
	/// ClassAttributeInfo each hold one for metric units and one for non-metric units.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2017-05/Classification")]
	public class FormatPropertiesNX
	{
		/// <summary>
		/// Format is left null, unlike the string fields, which all start empty.
		/// </summary>
		public Garsato.Services.Strong.Classification._2007_01.Classification.AttributeFormat Format;
		public System.String UnitDisplayName = "";
		public System.String UnitID = "";
		public System.String NxUnitID = "";
		public System.String DefaultValue = "";
		public System.String MinimumValue = "";
		public System.String MaximumValue = "";
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2017-05/Classification")]
	public class ClassAttributeNX
	{
		/// <summary>
		/// Id, ArraySize and Options default to 0.
		/// </summary>
		public int Id = default(int);
		/// <summary>
		/// AttributeConfiguration and ExtendedProperties have no initializers and stay null until
		/// set.
		/// </summary>
		public Garsato.Services.Strong.Classification._2009_10.Classification.AttributeConfiguration AttributeConfiguration;
		public int ArraySize = default(int);
		public int Options = default(int);
		public Garsato.Services.Strong.Classification._2009_10.Classification.ExtendedProeprty[] ExtendedProperties;
		public System.String Name = "";
		public System.String ShortName = "";
		public System.String Description = "";
		/// <summary>
		/// Both format objects are created up front, so MetricFormat.UnitID can be read on a new
		/// instance, though each nested Format is still null.
		/// </summary>
		public Garsato.Services.Internal.Strong.Classification._2017_05.Classification.FormatPropertiesNX MetricFormat = new Garsato.Services.Internal.Strong.Classification._2017_05.Classification.FormatPropertiesNX();
		public Garsato.Services.Internal.Strong.Classification._2017_05.Classification.FormatPropertiesNX NonMetricFormat = new Garsato.Services.Internal.Strong.Classification._2017_05.Classification.FormatPropertiesNX();
		public System.String Annotation = "";
		public System.String DependencyAttribute = "";
		public System.String DependencyConfiguration = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2017-05/Classification")]
	public class ClassAttributesDefinitionNX
	{
		public Garsato.Services.Internal.Strong.Classification._2017_05.Classification.ClassAttributeNX[] ClassAttributes = new Garsato.Services.Internal.Strong.Classification._2017_05.Classification.ClassAttributeNX[0];
		/// <summary>
		/// Keys are boxed Int32 values, so lookups must use an int key and not its string form.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.Int32),
				ValueType = typeof(Garsato.Services.Strong.Classification._2009_10.Classification.KeyLOVDefinition2))]
		public System.Collections.Hashtable ConfiguredKeyLOVs = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2017-05/Classification")]
    public class GetClassDefinitionsResponseNX
    {
		/// <summary>
		/// The result type of GetClassDefinitionsNX. Its status field is named ServiceData, not
		/// Data as in the 2007-01 and 2009-10 responses.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// String keys map to a single ClassDef each, as in
		/// GetClassDescriptionsResponse.Descriptions.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Services.Strong.Classification._2007_01.Classification.ClassDef))]
		public System.Collections.Hashtable ClassDefinitionMap = new System.Collections.Hashtable();
		/// <summary>
		/// String keys map to one ClassAttributesDefinitionNX each, which holds that class's
		/// attribute array and its Int32-keyed LOV map.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Services.Internal.Strong.Classification._2017_05.Classification.ClassAttributesDefinitionNX))]
		public System.Collections.Hashtable ClassAttributesMap = new System.Collections.Hashtable();
		/// <summary>
		/// The field name KeylovDefintion is spelled as declared and must be used that way, with
		/// string keys and KeyLOVDefinition2 values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Services.Strong.Classification._2009_10.Classification.KeyLOVDefinition2))]
		public System.Collections.Hashtable KeylovDefintion = new System.Collections.Hashtable();
	}	
}

namespace Garsato.Services.Internal.Strong.Classification._2020_04.Classification
{
	/// <summary>
	/// The 2020-04 attribute definition. Each attribute carries its own ConfiguredKeyLOV instead of
	/// an entry in a separate Int32-keyed map as in ClassAttributesDefinitionNX.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2020-04/Classification")]
	public class ClassAttributeInfo
	{
		public int Id = default(int);
		public Garsato.Services.Strong.Classification._2009_10.Classification.AttributeConfiguration AttributeConfiguration;
		public int ArraySize = default(int);
		public int Options = default(int);
		/// <summary>
		/// ConfiguredKeyLOV and AttributeConfiguration have no initializers and start null.
		/// </summary>
		public Garsato.Services.Strong.Classification._2009_10.Classification.KeyLOVDefinition2 ConfiguredKeyLOV;
		public System.String Name = "";
		public System.String ShortName = "";
		public System.String Description = "";
		public Garsato.Services.Internal.Strong.Classification._2017_05.Classification.FormatPropertiesNX MetricFormat = new Garsato.Services.Internal.Strong.Classification._2017_05.Classification.FormatPropertiesNX();
		public Garsato.Services.Internal.Strong.Classification._2017_05.Classification.FormatPropertiesNX NonMetricFormat = new Garsato.Services.Internal.Strong.Classification._2017_05.Classification.FormatPropertiesNX();
		public System.String Annotation = "";
		public System.String DependencyAttribute = "";
		public System.String DependencyConfiguration = "";
		/// <summary>
		/// Starts as an empty array, unlike ExtendedProperties in ClassAttributeNX, which starts
		/// null.
		/// </summary>
		public Garsato.Services.Internal.Strong.Classification._2020_04.Classification.ExtendedPropertyInfo[] ExtendedProperties = new Garsato.Services.Internal.Strong.Classification._2020_04.Classification.ExtendedPropertyInfo[0];
	}

	/// <summary>
	/// The element type of the arrays in
	/// FindClassificationInfoResponse.ClassificationObjectsInfoMap.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2020-04/Classification")]
	public class ClassificationObjectInformation
	{
		/// <summary>
		/// Properties has no initializer and is null until set, while Relations starts as an empty
		/// array.
		/// </summary>
		public Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationProperty[] Properties;
		public Garsato.Soa.Client.Model.ModelObject ClsObject = null;
		public System.String ClsObjId = "";
		public System.String ClassId = "";
		public System.String Unit = "";
		public Garsato.Soa.Client.Model.ModelObject[] Relations = new Garsato.Soa.Client.Model.ModelObject[0];
	}

	/// <summary>
	/// IsAbstract, IsGroup and IsAssembly default to false.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2020-04/Classification")]
	public class ClassInformation
	{
		public System.String Id = "";
		public System.String Parent = "";
		public System.String Name = "";
		public System.String ShortName = "";
		public System.String Description = "";
		public bool IsAbstract = default(bool);
		public bool IsGroup = default(bool);
		public bool IsAssembly = default(bool);
		public System.String UnitSystem = "";
		public System.String UserData1 = "";
		public System.String UserData2 = "";
		/// <summary>
		/// Documents has no initializer and starts null, while ClassAttributesInfo starts as an
		/// empty array.
		/// </summary>
		public Garsato.Services.Strong.Classification._2007_01.Classification.TypedDocument[] Documents;
		public Garsato.Services.Internal.Strong.Classification._2020_04.Classification.ClassAttributeInfo[] ClassAttributesInfo = new Garsato.Services.Internal.Strong.Classification._2020_04.Classification.ClassAttributeInfo[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2020-04/Classification")]
	public class ExtendedPropertyInfo
	{
		/// <summary>
		/// One named property with a string array of values, both empty by default.
		/// </summary>
		public System.String PropName = "";
		public System.String[] PropValue = new System.String[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2020-04/Classification")]
	public class FindClassificationInfoRequest
	{
		/// <summary>
		/// WorkspaceObjects is typed as a ModelObject array rather than a WorkspaceObject array.
		/// Both arrays start empty.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] WorkspaceObjects = new  Garsato.Soa.Client.Model.ModelObject [0];
		public System.String[] RelationTypes = new System.String[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2020-04/Classification")]
	public class FindClassificationInfoResponse
	{
		/// <summary>
		/// The result type of FindClassificationInfo. Like GetClassDefinitionsResponseNX, it names
		/// its status field ServiceData.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// ModelObject keys map to arrays of ClassificationObjectInformation.
		/// </summary>
		[ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject),
				ValueType = typeof(Garsato.Services.Internal.Strong.Classification._2020_04.Classification.ClassificationObjectInformation[]))]
		public System.Collections.Hashtable ClassificationObjectsInfoMap = new System.Collections.Hashtable();
		/// <summary>
		/// String keys map to one ClassInformation each.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Services.Internal.Strong.Classification._2020_04.Classification.ClassInformation))]
		public System.Collections.Hashtable ClassInfoMap = new System.Collections.Hashtable();
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(Garsato.Services.Strong.Classification._2009_10.Classification.KeyLOVDefinition2))]
		public System.Collections.Hashtable KeylovInfoMap = new System.Collections.Hashtable();
	}
}

namespace Garsato.Services.Internal.Strong.Classification._2009_10.Classification
{
	/// <summary>
	/// The result type of GetClassificationHierarchies. Both maps take string keys and string-array
	/// values.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2009-10/Classification")]
    public class GetClassificationHierarchiesResponse
    {
		public Garsato.Soa.Client.Model.ServiceData Data;
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(System.String[]))]
		public System.Collections.Hashtable Hierarchies = new System.Collections.Hashtable();
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(System.String[]))]
		public System.Collections.Hashtable Ids = new System.Collections.Hashtable();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2009-10/Classification")]
    public class GetClassificationPropertiesResponse
    {
		/// <summary>
		/// The result type of GetClassificationProperties. It has four string-keyed maps: three
		/// hold string arrays and the last holds Boolean arrays.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData Data;
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(System.String[]))]
		public System.Collections.Hashtable Propnames = new System.Collections.Hashtable();
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(System.String[]))]
		public System.Collections.Hashtable Propvalues = new System.Collections.Hashtable();
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(System.String[]))]
		public System.Collections.Hashtable Hierarchies = new System.Collections.Hashtable();
		/// <summary>
		/// Values are Boolean arrays, so a read needs a cast to bool[].
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String),
				ValueType = typeof(System.Boolean[]))]
		public System.Collections.Hashtable PropDeprecatedflags = new System.Collections.Hashtable();
	}
}
