/*
 * Declares a classification contract, bound through XMLNamespace, with two operations on library
 * hierarchies: reading them by library values and deleting children within them.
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

namespace Garsato.Services.Strong.Classification._2011_06.Classification
{
	/// <summary>
	/// Interface for the namespace http://garsato.com/Schemas/Classification/2011-06/Classification
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2011-06/Classification")]
	public interface Classification
	{
		/// <summary>
		/// Options travel inside each input element rather than as a separate parameter, and the
		/// outcome comes back only as ServiceData.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData DeleteChildrenInHierarchy(HierarchyInfoAndOptions[] OptionsInput);
		GetLibraryHierarchyResponse GetLibraryHierarchy(string[] LibraryValues);
	}
}
