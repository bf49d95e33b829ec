/*
 * Declares a one-operation contract, bound through XMLNamespace, for fetching classification
 * object details by uid.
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

namespace Garsato.Services.Strong.Classification._2011_12.Classification
{
	/// <summary>
	/// Interface for the namespace http://garsato.com/Schemas/Classification/2011-12/Classification
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2011-12/Classification")]
	public interface Classification
	{
		/// <summary>
		/// IcoUids selects the objects and AttributeIds lists the attributes asked for. The two
		/// flags and Locale are single values beside the arrays, so each applies to every uid in
		/// the call.
		/// </summary>
		ClassificationInfoResponse GetClassificationObjectInfo(string[] IcoUids, int[] AttributeIds, bool GetOptimizedValues, bool FetchDescriptor, string Locale);
	}
}
