/*
 * Declares a later classification contract, bound through XMLNamespace, that adds second forms of
 * the attribute and key LOV lookups, plus creation or update of key LOVs and attribute
 * auto-computation. The System.Collections import is needed for the untyped Hashtable parameter of
 * AutoComputeAttributes.
 */
using System.Collections;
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

namespace Garsato.Services.Strong.Classification._2009_10.Classification
{
	/// <summary>
	/// Interface for the namespace http://garsato.com/Schemas/Classification/2009-10/Classification
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
	public interface Classification
	{
		/// <summary>
		/// Returns ServiceData directly rather than a dedicated response type.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData CreateOrUpdateKeyLOVs(KeyLOVDefinition2[] KeyLOVsInput);
		GetAttributesForClassesResponse2 GetAttributesForClasses2(string[] ClassIds);
		GetKeyLOVsResponse2 GetKeyLOVs2(string[] KeyLOVIds);
		/// <summary>
		/// Works on one object per call rather than a batch. The input attributes travel in an
		/// untyped Hashtable, so their key and value types are not checked at compile time, and
		/// UnitSystem and Mode are passed as plain integers.
		/// </summary>
		AutoComputeAttributesResponse AutoComputeAttributes(string IcoId, Garsato.Soa.Client.Model.Strong.WorkspaceObject Wso, string ClassId, string ViewId, System.Collections.Hashtable InputAttrs, int UnitSystem, int Mode);
	}
}
