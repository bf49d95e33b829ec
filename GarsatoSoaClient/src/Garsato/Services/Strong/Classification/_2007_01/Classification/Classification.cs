/*
 * Declares the base classification service contract, bound through XMLNamespace to its schema
 * namespace. It covers creating, reading, updating, deleting and searching classification objects,
 * and looking up class hierarchy, attributes, descriptions and key LOVs. Every operation takes an
 * array, so each call is a batch answered by one return value. Objects are addressed by
 * ModelObject references, by WorkspaceObject references or by string ids. Contracts in other
 * namespaces reuse its ClassificationObject and SearchAttribute types.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model.LOVValues;
using ModelObject = Garsato.Soa.Client.Model.ModelObject;
using ServiceData = Garsato.Soa.Client.Model.ServiceData;

namespace Garsato.Services.Strong.Classification._2007_01.Classification
{
	/// <summary>
	/// Interface for the namespace http://garsato.com/Schemas/Classification/2007-01/Classification
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
	public interface Classification
	{
		CreateClassificationObjectsResponse CreateClassificationObjects(ClassificationObject[] ClsObjs);
		/// <summary>
		/// Unlike most operations here, returns ServiceData itself rather than a dedicated response
		/// type, so the delete reports its outcome only through that structure.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData DeleteClassificationObjects(Garsato.Soa.Client.Model.ModelObject[] ClsObjTags);
		FindClassifiedObjectsResponse FindClassifiedObjects(Garsato.Soa.Client.Model.ModelObject[] IcoTags);
		/// <summary>
		/// Later contracts declare GetAttributesForClasses2 with the same string-array input but a
		/// different response type.
		/// </summary>
		GetAttributesForClassesResponse GetAttributesForClasses(string[] ClassIds);
		GetChildrenResponse GetChildren(string[] GroupOrClassIds);
		GetClassDescriptionsResponse GetClassDescriptions(string[] ClassIds);
		GetClassificationObjectsResponse GetClassificationObjects(Garsato.Soa.Client.Model.ModelObject[] ClsObjTags);
		GetFileIdsResponse GetFileIds(GetFileIdCriteria[] Criteria);
		GetKeyLOVsResponse GetKeyLOVs(string[] KeyLOVIds);
		GetParentsResponse GetParents(string[] ChildIds);
		GetPartFamilyTemplatesResponse GetPartFamilyTemplates(string[] ClsClassIds);
		SearchResponse Search(SearchClassAttributes[] SearchCriteria);
		SearchByInstanceIdResponse SearchByInstanceId(string[] InstanceIdQueries);
		SearchForClassesResponse SearchForClasses(SearchForClassesCriteria[] Criteria);
		UpdateClassificationObjectsResponse UpdateClassificationObjects(ClassificationObject[] ClsObjs);
		/// <summary>
		/// Takes strongly typed WorkspaceObject references, where the other object lookups take the
		/// generic ModelObject.
		/// </summary>
		FindClassificationObjectsResponse FindClassificationObjects(Garsato.Soa.Client.Model.Strong.WorkspaceObject[] WsoIds);
	}
}
