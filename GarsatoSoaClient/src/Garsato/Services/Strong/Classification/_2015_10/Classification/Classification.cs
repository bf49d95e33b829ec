/*
 * Declares a one-operation contract, bound through XMLNamespace, that reads class definitions by
 * class id.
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

namespace Garsato.Services.Strong.Classification._2015_10.Classification
{
	/// <summary>
	/// Interface for the namespace http://garsato.com/Schemas/Classification/2015-10/Classification
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2015-10/Classification")]
	public interface Classification
	{
		/// <summary>
		/// Takes class ids as strings, as GetClassDescriptions does in the base contract, and
		/// returns one GetClassDefinitionsResponse covering all requested ids.
		/// </summary>
		GetClassDefinitionsResponse GetClassDefinitions(string[] ClassIDs);
	}
}
