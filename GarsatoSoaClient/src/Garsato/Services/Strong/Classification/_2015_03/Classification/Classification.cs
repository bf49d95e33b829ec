/*
 * Declares a one-operation contract, bound through XMLNamespace, for getting key LOVs of
 * attributes that depend on other attributes.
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

namespace Garsato.Services.Strong.Classification._2015_03.Classification
{
	/// <summary>
	/// Interface for the namespace http://garsato.com/Schemas/Classification/2015-03/Classification
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2015-03/Classification")]
	public interface Classification
	{
		/// <summary>
		/// The parameter has the same name as its element type, so inside an implementation that
		/// name refers to the array. The response type name also differs from the operation name.
		/// </summary>
		GetDependencyKeyLOVsResponse GetKeyLOVsForDependentAttributes(DependencyAttributeStruct[] DependencyAttributeStruct);
	}
}
